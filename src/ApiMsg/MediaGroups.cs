/*
 * Holds seven optional boolean flags that serialize as XML attributes of the root element
 * "Api_MediaGroups" and also carry ProtoMember numbers. Each flag is stored as a value field plus
 * a "Specified" field, and only the property setter turns the latter on. The overrides below let a
 * generic message layer work on the flags by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * the class at run time. Most lookups switch first on the id's last decimal digit, then on the
 * exact id, and pass unknown ids or names on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg
{
    /// <summary>
    /// The class id 1991860920 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// all three places must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1991860920)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups", Namespace="", IsNullable=false)]
    public class MediaGroups : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value of "all", which defaults to false. On its own it cannot tell an explicit
        /// false from a field that was never set.
        /// </summary>
        private bool allField;

        /// <summary>
        /// Records whether "all" was ever assigned through its setter. No code in this class sets
        /// it back to false, so once set it stays set for the object's lifetime.
        /// </summary>
        private bool allFieldSpecified;

        private bool cleaningField;

        private bool cleaningFieldSpecified;

        private bool catalogField;

        private bool catalogFieldSpecified;

        private bool overwriteProtectedField;

        private bool overwriteProtectedFieldSpecified;

        private bool scratchField;

        private bool scratchFieldSpecified;

        private bool retiredField;

        private bool retiredFieldSpecified;

        private bool foreignField;

        private bool foreignFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 96673 is the field id used by every dispatch method below, and
        /// the LocaleMsg id is rebuilt in getFieldAttribute. Renaming or renumbering this property
        /// means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716463)]
        [ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            // Marks the field as specified even when the value is false: after all = false,
            // isallSet reads true, while a new object reads false.
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether "all" was assigned. The setter has an empty body, so assigning to this
        /// property changes nothing and the flag follows only the "all" setter.
        /// </summary>
        public bool isallSet { get {return this.allFieldSpecified;} 
                                  set {} }
        
        /// <summary>
        /// Follows the same value-plus-Specified pattern as "all", with field id 1659129, which
        /// falls in bucket 9 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716465)]
        [ProtoMember(1659129)]
        public bool cleaning {
            get {
                return this.cleaningField;
            }
            set {
                this.cleaningField = value;
                this.cleaningFieldSpecified = true;
            }
        }
        public bool iscleaningSet { get {return this.cleaningFieldSpecified;} 
                                  set {} }
        
        /// <summary>
        /// Field id 2056217 ends in 7, so it shares a dispatch bucket with "retired" (7599017).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716467)]
        [ProtoMember(2056217)]
        public bool catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
                this.catalogFieldSpecified = true;
            }
        }
        public bool iscatalogSet { get {return this.catalogFieldSpecified;} 
                                  set {} }
        
        /// <summary>
        /// Field id 14997603 ends in 3, so it shares a dispatch bucket with "all" (96673).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716469)]
        [ProtoMember(14997603)]
        public bool overwriteProtected {
            get {
                return this.overwriteProtectedField;
            }
            set {
                this.overwriteProtectedField = value;
                this.overwriteProtectedFieldSpecified = true;
            }
        }
        public bool isoverwriteProtectedSet { get {return this.overwriteProtectedFieldSpecified;} 
                                  set {} }
        
        /// <summary>
        /// Field id 13677306 is the only id in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716464)]
        [ProtoMember(13677306)]
        public bool scratch {
            get {
                return this.scratchField;
            }
            set {
                this.scratchField = value;
                this.scratchFieldSpecified = true;
            }
        }
        public bool isscratchSet { get {return this.scratchFieldSpecified;} 
                                  set {} }
        
        /// <summary>
        /// Field id 7599017 is handled in bucket 7 next to "catalog".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716468)]
        [ProtoMember(7599017)]
        public bool retired {
            get {
                return this.retiredField;
            }
            set {
                this.retiredField = value;
                this.retiredFieldSpecified = true;
            }
        }
        public bool isretiredSet { get {return this.retiredFieldSpecified;} 
                                  set {} }
        
        /// <summary>
        /// Field id 10191060 ends in 0 and is the only id in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716466)]
        [ProtoMember(10191060)]
        public bool foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
                this.foreignFieldSpecified = true;
            }
        }
        public bool isforeignSet { get {return this.foreignFieldSpecified;} 
                                  set {} }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaGroups","ApiMsg",1991860920);}
        /// <summary>
        /// Writes the property value into fieldValue and returns the matching Specified flag. For
        /// an unset field the caller therefore gets false as the return value, even though
        /// fieldValue was filled with the default false. Ids this class does not own go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the last decimal digit before matching exact ids. For example,
            // 14997603 % 10 = 3 leads to the bucket holding 96673 and 14997603, and the inner
            // switch then picks overwriteProtected. Buckets 3 and 7 hold two ids each; 6, 9 and 0
            // hold one each.
            switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                case 96673: 
                    fieldValue = all;
                    return allFieldSpecified;
                case 14997603: 
                    fieldValue = overwriteProtected;
                    return overwriteProtectedFieldSpecified;
                // An id whose last digit matches a bucket but which is not one of this class's ids
                // (for example 96683) leaves the inner switch here and reaches the base lookup.
                default: 
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 13677306: 
                    fieldValue = scratch;
                    return scratchFieldSpecified;
                default: 
                    break;
                }
                break;
            case 9: 
                switch (fieldId) {
                case 1659129: 
                    fieldValue = cleaning;
                    return cleaningFieldSpecified;
                default: 
                    break;
                }
                break;
            case 0: 
                switch (fieldId) {
                case 10191060: 
                    fieldValue = foreign;
                    return foreignFieldSpecified;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 2056217: 
                    fieldValue = catalog;
                    return catalogFieldSpecified;
                case 7599017: 
                    fieldValue = retired;
                    return retiredFieldSpecified;
                default: 
                    break;
                }
                break;
            // Ids ending in 1, 2, 4, 5 or 8 belong to no field of this class and go straight to
            // the base class.
            default: 
                break;
            }
            // Reached only when the id is not one of the seven local fields, so inherited fields
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// specified. The (bool) unboxing cast throws InvalidCastException for a non-bool object
        /// and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                case 96673: 
                    // Returns right away so the base class never sees an id this class has
                    // handled.
                    all = (bool)fieldValue;
                    return;
                case 14997603: 
                    overwriteProtected = (bool)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 13677306: 
                    scratch = (bool)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 9: 
                switch (fieldId) {
                case 1659129: 
                    cleaning = (bool)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 0: 
                switch (fieldId) {
                case 10191060: 
                    foreign = (bool)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 2056217: 
                    catalog = (bool)fieldValue;
                    return;
                case 7599017: 
                    retired = (bool)fieldValue;
                    return;
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            // Ids not matched above, including local ids that fall into an unmatched bucket, are
            // passed to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike most overrides here, returns null for every id without asking the base class,
        /// because all local fields are scalar booleans.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, not the XML
        /// attribute names. For example, "All" is not matched here and is passed on to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "all": return 96673;
            case "cleaning": return 1659129;
            case "catalog": return 2056217;
            case "overwriteProtected": return 14997603;
            case "scratch": return 13677306;
            case "retired": return 7599017;
            case "foreign": return 10191060;
            default:
                break;
            }
            // Names not listed above are resolved by the base class, so inherited fields keep
            // their own ids.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, the boolean primitive type and the id.
        /// The two trailing false arguments are the same for all seven fields, and the bucket
        /// layout is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                case 96673: 
                    // The name string padded with spaces is the same text as the property name, so
                    // it matches what getNameToFieldId accepts.
                    return new XmlManagedMsg.Fdef("all"          , XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false);
                case 14997603: 
                    return new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.boolean_, 14997603, false, false);
                default: 
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 13677306: 
                    return new XmlManagedMsg.Fdef("scratch"      , XmlManagedMsg.PrimitiveType.boolean_, 13677306, false, false);
                default: 
                    break;
                }
                break;
            case 9: 
                switch (fieldId) {
                case 1659129: 
                    return new XmlManagedMsg.Fdef("cleaning"     , XmlManagedMsg.PrimitiveType.boolean_, 1659129, false, false);
                default: 
                    break;
                }
                break;
            case 0: 
                switch (fieldId) {
                case 10191060: 
                    return new XmlManagedMsg.Fdef("foreign"      , XmlManagedMsg.PrimitiveType.boolean_, 10191060, false, false);
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 2056217: 
                    return new XmlManagedMsg.Fdef("catalog"      , XmlManagedMsg.PrimitiveType.boolean_, 2056217, false, false);
                case 7599017: 
                    return new XmlManagedMsg.Fdef("retired"      , XmlManagedMsg.PrimitiveType.boolean_, 7599017, false, false);
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            // Unknown ids fall through to the base class's descriptor lookup.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the seven local descriptors in declaration
        /// order, so inherited fields come first. The returned list is the one from the base call,
        /// with the local fields added to it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("all"          , XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false));
            x.Add(new XmlManagedMsg.Fdef("cleaning"     , XmlManagedMsg.PrimitiveType.boolean_, 1659129, false, false));
            x.Add(new XmlManagedMsg.Fdef("catalog"      , XmlManagedMsg.PrimitiveType.boolean_, 2056217, false, false));
            x.Add(new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.boolean_, 14997603, false, false));
            x.Add(new XmlManagedMsg.Fdef("scratch"      , XmlManagedMsg.PrimitiveType.boolean_, 13677306, false, false));
            x.Add(new XmlManagedMsg.Fdef("retired"      , XmlManagedMsg.PrimitiveType.boolean_, 7599017, false, false));
            x.Add(new XmlManagedMsg.Fdef("foreign"      , XmlManagedMsg.PrimitiveType.boolean_, 10191060, false, false));
            return x; 
        }
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the matching property
        /// declares. For a local id, an attribute kind other than LocaleMsg, ProtoMember or
        /// XmlAttribute gives null and does not reach the base class. Only ids this class does not
        /// own are passed on to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                case 96673: 
                    switch (attributeName) {
                    // The messageId values must match the LocaleMsg attributes on the properties,
                    // for example 39716463 for "all".
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716463};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(96673);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                    }
                    // Null here means "this field has no attribute of that kind". It is returned
                    // before the base class is ever reached.
                    return null;
                case 14997603: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716469};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14997603);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                    }
                    return null;
                default: 
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 13677306: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716464};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13677306);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                    }
                    return null;
                default: 
                    break;
                }
                break;
            case 9: 
                switch (fieldId) {
                case 1659129: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716465};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1659129);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                    }
                    return null;
                default: 
                    break;
                }
                break;
            case 0: 
                switch (fieldId) {
                case 10191060: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716466};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10191060);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                    }
                    return null;
                default: 
                    break;
                }
                break;
            case 7: 
                switch (fieldId) {
                case 2056217: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716467};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2056217);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                    }
                    return null;
                case 7599017: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39716468};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7599017);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: break;
                    }
                    return null;
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            // Reached only for ids outside the seven local fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1991860920);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Rebuilds the XML root with the same element name, empty namespace and
            // IsNullable=false as the class declaration, so both must change together.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups"){Namespace="", IsNullable=false};
            default: break;
            }
            return null;
        }
    }

}
