/*
 * Defines two message classes on ProcessingInfoBase, GetVolumesOfSnapBackupResponse and
 * StoragePolicyMiningProps, each pairing its values with public "Specified" flags that a property
 * setter turns on. Besides typed properties, each class offers by-id access: callers can turn a
 * field name into a numeric id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, and learn types and attributes through getFieldDef, getAllFields and
 * getFieldAttribute. Every id-based method switches first on fieldId % 10 and then on the exact
 * id. An id neither class knows goes to the base class, except in the instance and class-attribute
 * lookups, which return null. The same ids, names and attributes are written out in several
 * methods and must be kept in step when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
    /// <summary>
    /// Response holding a volume relationship tree and a list of volume entries. The ProtoClass id
    /// 232122855 and the XML root name declared here are repeated by getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(232122855)]
    public class GetVolumesOfSnapBackupResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for volumeLevelTree; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private RelationShipTreeForSMVolumes volumeLevelTreeField;
        /// <summary>
        /// Set to true by the volumeLevelTree setter, even when the assigned value is null, and
        /// cleared by none of the shown code. Being public, it can also be written directly, which
        /// changes what getFieldValue and isvolumeLevelTreeSet report without touching the value.
        /// </summary>
        public bool volumeLevelTreeFieldSpecified = false;

        /// <summary>
        /// Backing list for listOfVolumes; null until assigned, never created on demand here.
        /// </summary>
        private System.Collections.Generic.List<GetVolumesOfSnapBackupEntry> listOfVolumesField;

        /// <summary>
        /// Set to true by the listOfVolumes setter whatever the assigned list is, including null;
        /// getFieldValue returns it as its "was set" result.
        /// </summary>
        public bool listOfVolumesFieldSpecified = false;
        
        /// <summary>
        /// The setter both stores the tree and marks it specified, so setFieldValue goes through
        /// this property rather than the field to keep the flag right.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14202696)]
        public RelationShipTreeForSMVolumes volumeLevelTree {
            get {
                return this.volumeLevelTreeField;
            }
            set {
                this.volumeLevelTreeField = value;
                this.volumeLevelTreeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of volumeLevelTreeFieldSpecified.
        /// </summary>
        public bool isvolumeLevelTreeSet {
                get {
                    return volumeLevelTreeFieldSpecified;
                }
                // The setter body is empty, so an assignment here has no effect; the flag changes
                // only through the volumeLevelTree setter or the public field.
                set {     }
        }
        
        /// <summary>
        /// Each list item is serialized as its own "listOfVolumes" element. The List attribute
        /// names the element type, which matches what getElementInstance creates for this field's
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.GetVolumesOfSnapBackupEntry")]
        [LocaleMsg(messageId=1996490935)]
        [ProtoMember(15194052)]
        public System.Collections.Generic.List<GetVolumesOfSnapBackupEntry> listOfVolumes {
            get {
                return this.listOfVolumesField;
            }
            set {
                this.listOfVolumesField = value;
                this.listOfVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of listOfVolumesFieldSpecified; assignments are dropped by the empty
        /// setter.
        /// </summary>
        public bool islistOfVolumesSet {
                get {
                    return listOfVolumesFieldSpecified;
                }
                set {     }
        }
        
        
        
        
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVolumesOfSnapBackupResponse","EVGuiMsg",232122855);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For example,
        /// 15194052 % 10 is 2, so it enters case 2 and then matches exactly; 14202696 % 10 is 6 and
        /// goes to case 6. An id that lands in a bucket but matches no inner case breaks out and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 15194052:
                            // A null list yields a new empty list and false, so the caller never
                            // receives null. This holds even if the specified flag is true because
                            // null was assigned.
                            if (listOfVolumes == null) {
                                fieldValue = new System.Collections.Generic.List<GetVolumesOfSnapBackupEntry>();
                                return false;
                            } else {
                                fieldValue = listOfVolumes;
                                return listOfVolumesFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14202696:
                            // Same null rule for the tree: a fresh empty
                            // RelationShipTreeForSMVolumes is handed back with false, whatever the
                            // flag says.
                            if (volumeLevelTree == null) {
                                fieldValue = new RelationShipTreeForSMVolumes();
                                return false;
                            } else {
                                fieldValue = volumeLevelTree;
                                return volumeLevelTreeFieldSpecified;
                            }
                    }
                    break;
            }
            return    base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag also
        /// becomes true. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 15194052:
                            // The cast throws InvalidCastException if fieldValue is not this list
                            // type. A null passes the cast and is stored, and the field is still
                            // marked specified.
                            listOfVolumes = (System.Collections.Generic.List<GetVolumesOfSnapBackupEntry>)fieldValue; 
                            
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14202696:
                            // Same cast rule for the tree: a wrong type throws, and null is stored
                            // and marked specified.
                            volumeLevelTree = (RelationShipTreeForSMVolumes)fieldValue; 
                            
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
      
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for the list field so a reader can fill it and add it to
        /// listOfVolumes. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 15194052:
                            return new EVGuiMsg.GetVolumesOfSnapBackupEntry();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a key instance; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a value instance; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Unknown names
        /// are resolved by the base class, so base-class fields keep working.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "volumeLevelTree":
                    return 14202696;
                case "listOfVolumes":
                    return 15194052;
                default:    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id. The first boolean is true only for listOfVolumes, which is the
        /// one list field, and both fields are typed class_. The entries must match those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 15194052:
                            return new Fdef("listOfVolumes",PrimitiveType.class_,15194052,true,false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14202696:
                            return new Fdef("volumeLevelTree",PrimitiveType.class_,14202696,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in declaration
        /// order, so base fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("volumeLevelTree",PrimitiveType.class_,14202696,false,false));
            fields.Add(new Fdef("listOfVolumes",PrimitiveType.class_,15194052,true,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, by id and attribute kind.
        /// For a known id, any attribute kind not listed returns null without asking the base
        /// class. Ids not handled here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 15194052:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.GetVolumesOfSnapBackupEntry");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15194052);
                                case AttributeEnum.XmlElementAttribute:
                                    // Same element name and unqualified form as the declaration on
                                    // listOfVolumes, so callers using this see the XML layout the
                                    // serializer uses.
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfVolumes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14202696:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14202696);
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so XmlSerializer falls back to the
                                    // member name volumeLevelTree, just as the declaration on the
                                    // property does.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes matching those declared on the class; any other kind returns null
        /// rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(232122855);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Nine unsigned integer settings, each written as an XML attribute and sent as a proto member.
    /// The ProtoClass id 218105905 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningProps", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(218105905)]
    public class StoragePolicyMiningProps : ProcessingInfoBase {
        
        /// <summary>
        /// Like every uint field here, it defaults to 0, so only the paired Specified flag tells
        /// "never set" apart from "set to 0".
        /// </summary>
        private uint calendarIdField;
        
        /// <summary>
        /// Becomes true on any assignment through calendarId, including an assignment of 0; no
        /// shown code resets it.
        /// </summary>
        public bool calendarIdFieldSpecified = false;

        /// <summary>
        /// The value is stored as a plain uint; no code here restricts it to a range.
        /// </summary>
        private uint enableField;
        
        public bool enableFieldSpecified = false;

        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified = false;

        private uint numPeriodField;
        
        public bool numPeriodFieldSpecified = false;

        /// <summary>
        /// Held as a plain uint; this class never tests or combines individual bits.
        /// </summary>
        private uint flagsField;
        
        public bool flagsFieldSpecified = false;

        private uint dayNumberField;
        
        public bool dayNumberFieldSpecified = false;

        private uint startTimeField;
        
        public bool startTimeFieldSpecified = false;

        private uint typeField;

        public bool typeFieldSpecified = false;

        private uint deferredDaysField;

        public bool deferredDaysFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; the setter stores the value and marks it specified in one
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490944)]
        [ProtoMember(9252089)]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of calendarIdFieldSpecified; the empty setter ignores assignments, as do
        /// the other is...Set properties below.
        /// </summary>
        public bool iscalendarIdSet {
                get {
                    return calendarIdFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets enableFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490937)]
        [ProtoMember(9774467)]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
                get {
                    return enableFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets archGroupIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490936)]
        [ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
                get {
                    return archGroupIdFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets numPeriodFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490942)]
        [ProtoMember(10539239)]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }

        public bool isnumPeriodSet {
                get {
                    return numPeriodFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490939)]
        [ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
                get {
                    return flagsFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets dayNumberFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490943)]
        [ProtoMember(10298885)]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }

        public bool isdayNumberSet {
                get {
                    return dayNumberFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets startTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490940)]
        [ProtoMember(1411663)]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
                get {
                    return startTimeFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490938)]
        [ProtoMember(3575610)]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
                get {
                    return typeFieldSpecified;
                }
                set {     }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and sets deferredDaysFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490941)]
        [ProtoMember(11101398)]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }

        public bool isdeferredDaysSet {
                get {
                    return deferredDaysFieldSpecified;
                }
                set {     }
        }
        
        
        
        
        
        /// <summary>
        /// Returns the class name, namespace and the id also used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyMiningProps","EVGuiMsg",218105905);
        }
        /// <summary>
        /// Groups the nine ids by last digit before matching exactly. For example, 13627015 and
        /// 10298885 both end in 5 and share case 5, while 210628 and 11101398 share case 8. The
        /// value is returned boxed as a uint, with its Specified flag as the result. No null case
        /// is needed because uint fields always hold a value, 0 when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            fieldValue = type;
                            return    typeFieldSpecified;
                    }
                    break;
                // Only 1411663 ends in 3 among this class's ids, so this bucket has a single
                // entry.
                case 3:
                    switch(fieldId) {
                        case 1411663:
                            fieldValue = startTime;
                            return    startTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            fieldValue = flags;
                            return    flagsFieldSpecified;
                        case 10298885:
                            fieldValue = dayNumber;
                            return    dayNumberFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9774467:
                            fieldValue = enable;
                            return    enableFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 210628:
                            fieldValue = archGroupId;
                            return    archGroupIdFieldSpecified;
                        case 11101398:
                            fieldValue = deferredDays;
                            return    deferredDaysFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9252089:
                            fieldValue = calendarId;
                            return    calendarIdFieldSpecified;
                        case 10539239:
                            fieldValue = numPeriod;
                            return    numPeriodFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket or inner case matches, for example an id that belongs to a
            // ProcessingInfoBase field.
            return    base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Writes a field by id through its property, which also sets the matching Specified flag.
        /// Each (uint) cast is an unboxing: fieldValue must be a boxed uint exactly. A boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            // Unboxes to uint and assigns through the type property, marking it
                            // specified.
                            type = (uint)fieldValue; 
                            
                            return ;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1411663:
                            startTime = (uint)fieldValue; 
                            
                            return ;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            flags = (uint)fieldValue; 
                            
                            return ;
                        case 10298885:
                            dayNumber = (uint)fieldValue; 
                            
                            return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9774467:
                            enable = (uint)fieldValue; 
                            
                            return ;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 210628:
                            archGroupId = (uint)fieldValue; 
                            
                            return ;
                        case 11101398:
                            deferredDays = (uint)fieldValue; 
                            
                            return ;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9252089:
                            calendarId = (uint)fieldValue; 
                            
                            return ;
                        case 10539239:
                            numPeriod = (uint)fieldValue; 
                            
                            return ;
                    }
                    break;
            }
            // Ids not handled above, including base-class fields, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
      
        /// <summary>
        /// No map fields, so the empty switch matches nothing and the call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so no element instance is ever produced; always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a map key instance; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is never a map value instance; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Each name is the property name and each id equals
        /// that property's ProtoMember number; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "calendarId":
                    return 9252089;
                case "enable":
                    return 9774467;
                case "archGroupId":
                    return 210628;
                case "numPeriod":
                    return 10539239;
                case "flags":
                    return 13627015;
                case "dayNumber":
                    return 10298885;
                case "startTime":
                    return 1411663;
                case "type":
                    return 3575610;
                case "deferredDays":
                    return 11101398;
                default:    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Every field here is typed uint_ with both flags false, unlike listOfVolumes in the first
        /// class. Bucketing by last digit matches getFieldValue, so a new id must go into the
        /// bucket for its final digit in every method.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            return new Fdef("type",PrimitiveType.uint_,3575610,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1411663:
                            return new Fdef("startTime",PrimitiveType.uint_,1411663,false,false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            return new Fdef("flags",PrimitiveType.uint_,13627015,false,false);
                        case 10298885:
                            return new Fdef("dayNumber",PrimitiveType.uint_,10298885,false,false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9774467:
                            return new Fdef("enable",PrimitiveType.uint_,9774467,false,false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 210628:
                            return new Fdef("archGroupId",PrimitiveType.uint_,210628,false,false);
                        case 11101398:
                            return new Fdef("deferredDays",PrimitiveType.uint_,11101398,false,false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9252089:
                            return new Fdef("calendarId",PrimitiveType.uint_,9252089,false,false);
                        case 10539239:
                            return new Fdef("numPeriod",PrimitiveType.uint_,10539239,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's nine fields after the base class's fields, in declaration order
        /// rather than id order. The definitions must stay identical to those returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("calendarId",PrimitiveType.uint_,9252089,false,false));
            fields.Add(new Fdef("enable",PrimitiveType.uint_,9774467,false,false));
            fields.Add(new Fdef("archGroupId",PrimitiveType.uint_,210628,false,false));
            fields.Add(new Fdef("numPeriod",PrimitiveType.uint_,10539239,false,false));
            fields.Add(new Fdef("flags",PrimitiveType.uint_,13627015,false,false));
            fields.Add(new Fdef("dayNumber",PrimitiveType.uint_,10298885,false,false));
            fields.Add(new Fdef("startTime",PrimitiveType.uint_,1411663,false,false));
            fields.Add(new Fdef("type",PrimitiveType.uint_,3575610,false,false));
            fields.Add(new Fdef("deferredDays",PrimitiveType.uint_,11101398,false,false));
            return fields;
        }
        /// <summary>
        /// Gives back the ProtoMember and XmlAttribute attributes declared on each property; an
        /// attribute kind not listed for a known id returns null. LocaleMsg is declared on these
        /// properties but is not one of the kinds returned here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Built with no name, so the XML attribute name falls back to
                                    // the property name type, as with the declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1411663:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1411663);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10298885:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10298885);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9774467:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9774467);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 210628:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(210628);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11101398:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11101398);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9252089:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9252089);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10539239:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10539239);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not handle are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind returns null
        /// without going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105905);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningProps") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
