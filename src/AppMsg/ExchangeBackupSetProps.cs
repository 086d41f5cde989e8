/*
 * Holds six optional backup-set settings as a message object that serializes two ways: as XML
 * (five attributes and one child element) and through ProtoMember-numbered fields. Each property
 * pairs a value field with a Specified flag that only its setter raises, so callers can tell an
 * explicit false or null from a value never given. The override methods give generic, id-based
 * access to the same data. getNameToFieldId maps a name to its numeric id, getFieldValue and
 * setFieldValue go through the typed properties, and getFieldDef, getAllFields and the attribute
 * methods describe the fields without reflection. Any id or name this class does not own is passed
 * on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(504729395)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeBackupSetProps", Namespace = "", IsNullable = false)]
    public class ExchangeBackupSetProps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dCDBFileLocation; it is null until something assigns it.
        /// </summary>
        private string dCDBFileLocationField;
        
        /// <summary>
        /// Raised by the dCDBFileLocation setter and cleared nowhere in this class; getFieldValue
        /// returns it as its result. Each of the other Specified fields below follows the same rule
        /// for its own property.
        /// </summary>
        private bool dCDBFileLocationFieldSpecified;
        
        private bool activeDirectoryWildCardAutoDiscoverField;
        
        private bool activeDirectoryWildCardAutoDiscoverFieldSpecified;
        
        private bool storageGroupAutoDiscoverField;
        
        private bool storageGroupAutoDiscoverFieldSpecified;
        
        private bool activeDirectoryGroupAutoDiscoverField;
        
        private bool activeDirectoryGroupAutoDiscoverFieldSpecified;
        
        /// <summary>
        /// Nested settings object that stays null until assigned; getFieldValue hands out an empty
        /// instance in place of null.
        /// </summary>
        private ExchangeOnePassBackupSetProps onePassBackupSetPropField;
        
        private bool onePassBackupSetPropFieldSpecified;
        
        private bool enableDiscoveryField;
        
        private bool enableDiscoveryFieldSpecified;

        /// <summary>
        /// Id 10405646 is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. Changing it here alone would break every id-based
        /// lookup for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309217)]
        [ProtoMember(10405646)]
        public string dCDBFileLocation {
            get {
                return this.dCDBFileLocationField;
            }
            // Any assignment marks the field as given, including null, so a cleared location still
            // reports as set.
            set {
                this.dCDBFileLocationField = value;
                this.dCDBFileLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag turns true only through dCDBFileLocation and
        /// never returns to false here.
        /// </summary>
        public bool isdCDBFileLocationSet {
            get {
                return this.dCDBFileLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309220)]
        [ProtoMember(11248249)]
        public bool activeDirectoryWildCardAutoDiscover {
            get {
                return this.activeDirectoryWildCardAutoDiscoverField;
            }
            // Setting false still records that a value was given; a default false and an explicit
            // false differ only in isactiveDirectoryWildCardAutoDiscoverSet.
            set {
                this.activeDirectoryWildCardAutoDiscoverField = value;
                this.activeDirectoryWildCardAutoDiscoverFieldSpecified = true;
            }
        }
        public bool isactiveDirectoryWildCardAutoDiscoverSet {
            get {
                return this.activeDirectoryWildCardAutoDiscoverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309218)]
        [ProtoMember(5177756)]
        public bool storageGroupAutoDiscover {
            get {
                return this.storageGroupAutoDiscoverField;
            }
            set {
                this.storageGroupAutoDiscoverField = value;
                this.storageGroupAutoDiscoverFieldSpecified = true;
            }
        }
        public bool isstorageGroupAutoDiscoverSet {
            get {
                return this.storageGroupAutoDiscoverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309219)]
        [ProtoMember(1247120)]
        public bool activeDirectoryGroupAutoDiscover {
            get {
                return this.activeDirectoryGroupAutoDiscoverField;
            }
            set {
                this.activeDirectoryGroupAutoDiscoverField = value;
                this.activeDirectoryGroupAutoDiscoverFieldSpecified = true;
            }
        }
        public bool isactiveDirectoryGroupAutoDiscoverSet {
            get {
                return this.activeDirectoryGroupAutoDiscoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only class-typed field here, so it is written as an unqualified XML child element
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36314820)]
        [ProtoMember(618604)]
        public ExchangeOnePassBackupSetProps onePassBackupSetProp {
            get {
                return this.onePassBackupSetPropField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports a null here as
                // unset.
                this.onePassBackupSetPropField = value;
                this.onePassBackupSetPropFieldSpecified = true;
            }
        }
        public bool isonePassBackupSetPropSet {
            get {
                return this.onePassBackupSetPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses id 3277677, the same id as enableDiscovery in LotusNotesBackupSetProps, but with a
        /// different locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309216)]
        [ProtoMember(3277677)]
        public bool enableDiscovery {
            get {
                return this.enableDiscoveryField;
            }
            set {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        public bool isenableDiscoverySet {
            get {
                return this.enableDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 504729395 must equal the ProtoClass attribute and the copy built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeBackupSetProps", "AppMsg", 504729395);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then compares the full id. For
        /// example, 1247120 % 10 is 0, so case 0 checks only 1247120. The return value is the
        /// field's Specified flag, so true means the value was given explicitly. Any id not listed,
        /// including a negative id (whose remainder is negative), falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==1247120) {
                    fieldValue = this.activeDirectoryGroupAutoDiscover;
                    return this.isactiveDirectoryGroupAutoDiscoverSet;
                }
                break;
            case 4:
                if (fieldId==618604) {
                    // A null nested object yields a fresh empty ExchangeOnePassBackupSetProps and
                    // false. Callers therefore never receive null, even after null was assigned
                    // and the flag is true.
                    if (onePassBackupSetProp==null) {fieldValue=new ExchangeOnePassBackupSetProps(); return false;} else {fieldValue = this.onePassBackupSetProp;}
                    return this.isonePassBackupSetPropSet;
                }
                break;
            case 6:
                // Both 10405646 and 5177756 end in 6, so this case tests each of them in turn.
                if (fieldId==10405646) {
                    fieldValue = this.dCDBFileLocation;
                    return this.isdCDBFileLocationSet;
                }
                if (fieldId==5177756) {
                    fieldValue = this.storageGroupAutoDiscover;
                    return this.isstorageGroupAutoDiscoverSet;
                }
                break;
            case 7:
                if (fieldId==3277677) {
                    fieldValue = this.enableDiscovery;
                    return this.isenableDiscoverySet;
                }
                break;
            case 9:
                if (fieldId==11248249) {
                    fieldValue = this.activeDirectoryWildCardAutoDiscover;
                    return this.isactiveDirectoryWildCardAutoDiscoverSet;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the typed setters, so a matched id always raises that field's Specified
        /// flag. A boxed object of the wrong type makes the cast throw, and unboxing null to bool
        /// throws NullReferenceException. A null string or a null nested object is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==1247120) {
                    this.activeDirectoryGroupAutoDiscover = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==618604) {
                    this.onePassBackupSetProp = (ExchangeOnePassBackupSetProps)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==10405646) {
                    this.dCDBFileLocation = (string)fieldValue;
                    return;
                }
                if (fieldId==5177756) {
                    this.storageGroupAutoDiscover = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==3277677) {
                    this.enableDiscovery = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==11248249) {
                    this.activeDirectoryWildCardAutoDiscover = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this method and the two below return null for every
        /// id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names fall through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "dCDBFileLocation": return 10405646;
            case "activeDirectoryWildCardAutoDiscover": return 11248249;
            case "storageGroupAutoDiscover": return 5177756;
            case "activeDirectoryGroupAutoDiscover": return 1247120;
            case "onePassBackupSetProp": return 618604;
            case "enableDiscovery": return 3277677;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each descriptor repeats the name, primitive type and id that getAllFields uses, so the
        /// two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==1247120) {
                    return new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, 1247120, false, false);
                }
                break;
            case 4:
                if (fieldId==618604) {
                    return new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.class_, 618604, false, false);
                }
                break;
            case 6:
                if (fieldId==10405646) {
                    return new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType.string_, 10405646, false, false);
                }
                if (fieldId==5177756) {
                    return new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, 5177756, false, false);
                }
                break;
            case 7:
                if (fieldId==3277677) {
                    return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false);
                }
                break;
            case 9:
                if (fieldId==11248249) {
                    return new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, 11248249, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's six.
        /// onePassBackupSetProp is added last even though it is declared fifth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType.string_, 10405646, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, 11248249, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, 5177756, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType.boolean_, 1247120, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.class_, 618604, false, false));
            return retVal;
        }
        /// <summary>
        /// For a known field, builds a new attribute of the requested kind from the same values as
        /// the declarations on the property. A kind the field lacks gets null without asking the
        /// base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==1247120) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36309219;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1247120);
                    }
                    if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            case 4:
                if (fieldId==618604) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36314820;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(618604);
                    }
                    // This field answers XmlElementAttribute instead of XmlAttributeAttribute,
                    // matching its declaration as a child element.
                    if (attributeName==AttributeEnum.XmlElementAttribute) {
                        {System.Xml.Serialization.XmlElementAttribute rv = new System.Xml.Serialization.XmlElementAttribute();
                        rv.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return rv;}}
                    return null;
                }
                break;
            case 6:
                if (fieldId==10405646) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36309217;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10405646);
                    }
                    if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();}
                    return null;
                }
                if (fieldId==5177756) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36309218;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5177756);
                    }
                    if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            case 7:
                if (fieldId==3277677) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36309216;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3277677);
                    }
                    if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            case 9:
                if (fieldId==11248249) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36309220;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11248249);
                    }
                    if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declarations on the class; any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504729395);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                {System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeBackupSetProps");
                rv.Namespace="";
                rv.IsNullable=false;
                return rv;}
            }
            return null;
        }
    }
}
