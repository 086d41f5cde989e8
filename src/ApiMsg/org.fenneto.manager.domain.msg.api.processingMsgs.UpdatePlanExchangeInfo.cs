/*
 * Carries eight optional settings for a processing message: four ConfigurationPolicy values and
 * four EntityProperties values, each paired with a flag that its property setter raises. Besides
 * the typed properties, the class answers id-keyed requests for values, field definitions, name
 * lookups and attributes, so a caller can read or write any field by number alone. Each id-keyed
 * method branches on fieldId % 10, confirms the exact id, and passes anything it does not own to
 * ProcessingInfoBase. Every field also carries a LocaleMsg message id, which getFieldAttribute
 * reproduces alongside the ProtoMember and XmlElement attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1991409219l)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanExchangeInfo", Namespace="", IsNullable=false)]
    public class UpdatePlanExchangeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the mbJournal setter runs.
        /// </summary>
        private IdaMsg.ConfigurationPolicy mbJournalField;
        
        /// <summary>
        /// Raised by the mbJournal setter, null assignments included, and never lowered inside this
        /// class.
        /// </summary>
        private bool mbJournalFieldSpecified;
        
        /// <summary>
        /// Holds an EntityProperties value rather than a policy, so getFieldValue substitutes a new
        /// EntityProperties when it is null.
        /// </summary>
        private EntityProperties definesMBRetentionField;
        
        private bool definesMBRetentionFieldSpecified;
        
        private EntityProperties definesMBCleanupField;
        
        private bool definesMBCleanupFieldSpecified;
        
        private IdaMsg.ConfigurationPolicy mbArchivingField;
        
        private bool mbArchivingFieldSpecified;
        
        private IdaMsg.ConfigurationPolicy mbRetentionField;
        
        private bool mbRetentionFieldSpecified;
        
        private EntityProperties definesMBArchivingField;
        
        private bool definesMBArchivingFieldSpecified;
        
        private IdaMsg.ConfigurationPolicy mbCleanupField;
        
        /// <summary>
        /// Like every other flag here, raised by the matching property setter and never lowered.
        /// </summary>
        private bool mbCleanupFieldSpecified;

        private EntityProperties definesMBJournalField;
        
        private bool definesMBJournalFieldSpecified;
        
        /// <summary>
        /// Id 15972322 ends in 2, so the accessors below look for it under case 2. Its LocaleMsg id
        /// 39715094 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715094)]
        [ProtoMember(15972322)]
        public IdaMsg.ConfigurationPolicy mbJournal {
            get {
                return this.mbJournalField;
            }
            // Any assignment, null included, marks the field as present.
            set {
                this.mbJournalField = value;
                this.mbJournalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the mbJournal setter.
        /// </summary>
        public Boolean ismbJournalSet {
            get {
                return this.mbJournalFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5591025 ends in 5 and is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715096)]
        [ProtoMember(5591025)]
        public EntityProperties definesMBRetention {
            get {
                return this.definesMBRetentionField;
            }
            set {
                this.definesMBRetentionField = value;
                this.definesMBRetentionFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesMBRetentionSet {
            get {
                return this.definesMBRetentionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2220087 ends in 7, the same last digit as mbRetention's 3172617, so case 7 in each
        /// accessor needs a second exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715097)]
        [ProtoMember(2220087)]
        public EntityProperties definesMBCleanup {
            get {
                return this.definesMBCleanupField;
            }
            set {
                this.definesMBCleanupField = value;
                this.definesMBCleanupFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesMBCleanupSet {
            get {
                return this.definesMBCleanupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10706666 ends in 6 and sits alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715091)]
        [ProtoMember(10706666)]
        public IdaMsg.ConfigurationPolicy mbArchiving {
            get {
                return this.mbArchivingField;
            }
            set {
                this.mbArchivingField = value;
                this.mbArchivingFieldSpecified = true;
            }
        }
        
        public Boolean ismbArchivingSet {
            get {
                return this.mbArchivingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3172617 ends in 7 and is checked after definesMBCleanup in the else-if branches of
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715092)]
        [ProtoMember(3172617)]
        public IdaMsg.ConfigurationPolicy mbRetention {
            get {
                return this.mbRetentionField;
            }
            set {
                this.mbRetentionField = value;
                this.mbRetentionFieldSpecified = true;
            }
        }
        
        public Boolean ismbRetentionSet {
            get {
                return this.mbRetentionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13125074 ends in 4 and sits alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715095)]
        [ProtoMember(13125074)]
        public EntityProperties definesMBArchiving {
            get {
                return this.definesMBArchivingField;
            }
            set {
                this.definesMBArchivingField = value;
                this.definesMBArchivingFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesMBArchivingSet {
            get {
                return this.definesMBArchivingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10510159 ends in 9 and sits alone in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715093)]
        [ProtoMember(10510159)]
        public IdaMsg.ConfigurationPolicy mbCleanup {
            get {
                return this.mbCleanupField;
            }
            set {
                this.mbCleanupField = value;
                this.mbCleanupFieldSpecified = true;
            }
        }
        
        public Boolean ismbCleanupSet {
            get {
                return this.mbCleanupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 7682250 ends in 0 and sits alone in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715098)]
        [ProtoMember(7682250)]
        public EntityProperties definesMBJournal {
            get {
                return this.definesMBJournalField;
            }
            set {
                this.definesMBJournalField = value;
                this.definesMBJournalFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesMBJournalSet {
            get {
                return this.definesMBJournalFieldSpecified;
            }
            set {}
        }

/// <summary>
/// 1991409219 is the same number given to ProtoClass on the class and in getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("UpdatePlanExchangeInfo", "ApiMsg", 1991409219);
}
/// <summary>
/// Writes the field's value into fieldValue and returns whether it counts as set. Null
/// ConfigurationPolicy fields yield a new ConfigurationPolicy and false, and null EntityProperties
/// fields yield a new EntityProperties and false, so callers never receive null for these ids.
/// </summary>
public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
// For example, 3172617 % 10 = 7, so the search enters case 7, fails the 2220087 test and matches
// the else-if for mbRetention.
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    case 0:
		if (fieldId == 7682250) {
		    // A null value is reported as not set even when the setter was called with null and
		    // the flag is already raised.
		    if(definesMBJournal == null) {
		        fieldValue = new EntityProperties();
		        return false; 
		    }
		    fieldValue = definesMBJournal;
		    // Within this class only the setter makes the field non-null, and it raises the flag
		    // at the same time, so this branch returns true.
		    return definesMBJournalFieldSpecified; 
		}
		break;
	case 2:
		if (fieldId == 15972322) {
		    if(mbJournal == null) {
		        fieldValue = new IdaMsg.ConfigurationPolicy();
		        return false; 
		    }
		    fieldValue = mbJournal;
		    return mbJournalFieldSpecified; 
		}
		break;
	case 4:
		if (fieldId == 13125074) {
		    if(definesMBArchiving == null) {
		        fieldValue = new EntityProperties();
		        return false; 
		    }
		    fieldValue = definesMBArchiving;
		    return definesMBArchivingFieldSpecified; 
		}
		break;
	case 5:
		if (fieldId == 5591025) {
		    if(definesMBRetention == null) {
		        fieldValue = new EntityProperties();
		        return false; 
		    }
		    fieldValue = definesMBRetention;
		    return definesMBRetentionFieldSpecified; 
		}
		break;
	case 6:
		if (fieldId == 10706666) {
		    if(mbArchiving == null) {
		        fieldValue = new IdaMsg.ConfigurationPolicy();
		        return false; 
		    }
		    fieldValue = mbArchiving;
		    return mbArchivingFieldSpecified; 
		}
		break;
	case 7:
		if (fieldId == 2220087) {
		    if(definesMBCleanup == null) {
		        fieldValue = new EntityProperties();
		        return false; 
		    }
		    fieldValue = definesMBCleanup;
		    return definesMBCleanupFieldSpecified; 
		}
		else if (fieldId == 3172617) {
		    if(mbRetention == null) {
		        fieldValue = new IdaMsg.ConfigurationPolicy();
		        return false; 
		    }
		    fieldValue = mbRetention;
		    return mbRetentionFieldSpecified; 
		}
		break;
	case 9:
		if (fieldId == 10510159) {
		    if(mbCleanup == null) {
		        fieldValue = new IdaMsg.ConfigurationPolicy();
		        return false; 
		    }
		    fieldValue = mbCleanup;
		    return mbCleanupFieldSpecified; 
		}
		break;
	default: break;
}
// Ids with no match here, including an unknown id whose last digit matches a case, are answered by
// the base class.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so a value written here raises the same flags as a direct
/// assignment. Null is stored as is, while an object of the wrong type makes the cast throw
/// InvalidCastException; definesMB... ids expect EntityProperties, and the others expect
/// ConfigurationPolicy.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
int fieldIdType = fieldId % 10;
switch(fieldIdType) {
    case 0:
		if (fieldId == 7682250) {
		    definesMBJournal = (EntityProperties)fieldValue;
		    return; 
		}
		break;
	case 2:
		if (fieldId == 15972322) {
		    mbJournal = (IdaMsg.ConfigurationPolicy)fieldValue;
		    return; 
		}
		break;
	case 4:
		if (fieldId == 13125074) {
		    definesMBArchiving = (EntityProperties)fieldValue;
		    return; 
		}
		break;
	case 5:
		if (fieldId == 5591025) {
		    definesMBRetention = (EntityProperties)fieldValue;
		    return; 
		}
		break;
	case 6:
		if (fieldId == 10706666) {
		    mbArchiving = (IdaMsg.ConfigurationPolicy)fieldValue;
		    return; 
		}
		break;
	case 7:
		// Case 7 again holds two ids; the exact comparison decides between definesMBCleanup and
		// mbRetention.
		if (fieldId == 2220087) {
		    definesMBCleanup = (EntityProperties)fieldValue;
		    return; 
		}
		else if (fieldId == 3172617) {
		    mbRetention = (IdaMsg.ConfigurationPolicy)fieldValue;
		    return; 
		}
		break;
	case 9:
		if (fieldId == 10510159) {
		    mbCleanup = (IdaMsg.ConfigurationPolicy)fieldValue;
		    return; 
		}
		break;
	default: break;
}
// Anything not owned by this class is stored by the base class.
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
/// Returns null for every id without asking the base class; the two map-instance methods below do
/// the same.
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
/// Case-sensitive match on the exact property names; any other spelling is resolved by the base
/// class.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch(fieldName) {
    case "mbJournal":
		return 15972322;
	case "definesMBRetention":
		return 5591025;
	case "definesMBCleanup":
		return 2220087;
	case "mbArchiving":
		return 10706666;
	case "mbRetention":
		return 3172617;
	case "definesMBArchiving":
		return 13125074;
	case "mbCleanup":
		return 10510159;
	case "definesMBJournal":
		return 7682250;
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
		if (fieldId == 7682250) {
		    return new Fdef("definesMBJournal", PrimitiveType.class_, 7682250u, false, false);
		}
		break;
	case 2:
		if (fieldId == 15972322) {
		    return new Fdef("mbJournal", PrimitiveType.class_, 15972322u, false, false);
		}
		break;
	case 4:
		if (fieldId == 13125074) {
		    return new Fdef("definesMBArchiving", PrimitiveType.class_, 13125074u, false, false);
		}
		break;
	case 5:
		if (fieldId == 5591025) {
		    return new Fdef("definesMBRetention", PrimitiveType.class_, 5591025u, false, false);
		}
		break;
	case 6:
		if (fieldId == 10706666) {
		    return new Fdef("mbArchiving", PrimitiveType.class_, 10706666u, false, false);
		}
		break;
	case 7:
		if (fieldId == 2220087) {
		    return new Fdef("definesMBCleanup", PrimitiveType.class_, 2220087u, false, false);
		}
		else if (fieldId == 3172617) {
		    return new Fdef("mbRetention", PrimitiveType.class_, 3172617u, false, false);
		}
		break;
	case 9:
		if (fieldId == 10510159) {
		    return new Fdef("mbCleanup", PrimitiveType.class_, 10510159u, false, false);
		}
		break;
	default: break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the eight definitions after the base class's list, in property declaration order rather
/// than id order.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> metaInfos = base.getAllFields();
metaInfos.Add(new Fdef("mbJournal", PrimitiveType.class_, 15972322u, false, false));
metaInfos.Add(new Fdef("definesMBRetention", PrimitiveType.class_, 5591025u, false, false));
metaInfos.Add(new Fdef("definesMBCleanup", PrimitiveType.class_, 2220087u, false, false));
metaInfos.Add(new Fdef("mbArchiving", PrimitiveType.class_, 10706666u, false, false));
metaInfos.Add(new Fdef("mbRetention", PrimitiveType.class_, 3172617u, false, false));
metaInfos.Add(new Fdef("definesMBArchiving", PrimitiveType.class_, 13125074u, false, false));
metaInfos.Add(new Fdef("mbCleanup", PrimitiveType.class_, 10510159u, false, false));
metaInfos.Add(new Fdef("definesMBJournal", PrimitiveType.class_, 7682250u, false, false));
return metaInfos;
}
/// <summary>
/// Recreates the attributes declared on each property: its LocaleMsg message id, a ProtoMember
/// carrying the field id and an unqualified XmlElement. Any other attribute kind, None included,
/// gives null for these ids, and unrecognized ids go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int fieldIdType = fieldId % 10;
    switch (fieldIdType) {
	    case 0:
		    if (fieldId == 7682250) {
		        switch (attributeName)
		        {
		            // 39715098 is the LocaleMsg id declared on the definesMBJournal property.
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715098
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(7682250);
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
		    if (fieldId == 15972322) {
		        switch (attributeName)
		        {
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715094
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15972322);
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
	    case 4:
		    if (fieldId == 13125074) {
		        switch (attributeName)
		        {
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715095
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(13125074);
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
	    case 5:
		    if (fieldId == 5591025) {
		        switch (attributeName)
		        {
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715096
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(5591025);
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
	    case 6:
		    if (fieldId == 10706666) {
		        switch (attributeName)
		        {
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715091
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(10706666);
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
	    case 7:
		    if (fieldId == 2220087) {
		        switch (attributeName)
		        {
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715097
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(2220087);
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
		    else if (fieldId == 3172617) {
		        switch (attributeName)
		        {
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715092
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(3172617);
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
	    case 9:
		    if (fieldId == 10510159) {
		        switch (attributeName)
		        {
		            case AttributeEnum.LocaleMsgAttribute:
		                return new LocaleMsgAttribute {
		                    messageId = 39715093
		                };
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(10510159);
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
    // Ids outside this class's eight fields are answered by the base class.
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds the four class-level attributes. Any other kind returns null, and the base class is not
/// consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1991409219);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Element name Api_UpdatePlanExchangeInfo with an empty namespace and IsNullable
            // false, matching the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanExchangeInfo") {
                    Namespace = "",
                    IsNullable = false
            };
        default:
            return null;
    }
}
}
}
