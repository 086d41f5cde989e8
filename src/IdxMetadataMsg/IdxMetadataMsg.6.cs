/*
 * Defines two message classes derived from ProcessingInfoBase whose values can be read and written
 * either through typed properties or through generic calls keyed by integer field ids. Each value
 * property stores into a private field and raises a matching specified flag, and getFieldValue
 * returns that flag alongside the value, so callers can tell an assigned field from one still
 * holding its default. The generic methods branch on the last decimal digit of the id, then
 * compare the full id, and pass anything unmatched to the base class, which keeps inherited fields
 * reachable through the same calls. The ids, names and types also appear in the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renumbering a field means changing every one of these places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace IdxMetadataMsg {
    /// <summary>
    /// Carries eleven metadata values: two ints, three longs, four strings, one enum and one string
    /// list. All except the list map to XML attributes, and the list is written as repeated objects
    /// elements. The ProtoClass number here is the same one returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1699417832)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IBMiVTLMetadata", Namespace="", IsNullable=false)]
    public class IBMiVTLMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for streamNumber. It reads as 0 until it is assigned, and without the flag
        /// below that cannot be told apart from an explicit 0.
        /// </summary>
        private int streamNumberField;

        /// <summary>
        /// Becomes true on the first assignment through streamNumber, and nothing in this class
        /// sets it back to false. Every value field below is paired with a flag in the same way.
        /// </summary>
        private bool streamNumberFieldSpecified;
        
        private string aspNameField;

        private bool aspNameFieldSpecified;
        
        private IBMiVTLCommandType commandTypeField;

        private bool commandTypeFieldSpecified;
        
        private string sourceVersionField;

        private bool sourceVersionFieldSpecified;
        
        private string reservedString1Field;

        private bool reservedString1FieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for null and reports the field as
        /// unset even if the flag is true.
        /// </summary>
        private List<string> objectsField;

        private bool objectsFieldSpecified;
        
        private string reservedString2Field;

        private bool reservedString2FieldSpecified;
        
        private long flagsField;

        private bool flagsFieldSpecified;
        
        private int streamCountField;

        private bool streamCountFieldSpecified;
        
        private long reservedLongLong2Field;

        private bool reservedLongLong2FieldSpecified;
        
        private long reservedLongLong1Field;

        private bool reservedLongLong1FieldSpecified;


        /// <summary>
        /// Assigning any value, including 0, marks the field as set. The ProtoMember number is the
        /// id this field uses in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3765993)]
        public int streamNumber {
            get {
                return this.streamNumberField;
            }
            set {
                this.streamNumberField = value;
                this.streamNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether streamNumber has been assigned at least once since the object was
        /// constructed.
        /// </summary>
        public bool isstreamNumberSet {
            get {
                return this.streamNumberFieldSpecified;
            }
            // Assignments are accepted and discarded, so this flag cannot be cleared or forced
            // from outside; it only changes through the streamNumber setter. The same holds for
            // every is...Set property in this file.
            set {
                    }
        }

        /// <summary>
        /// Assigning null still marks aspName as set, so a set flag does not imply a non-null
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13171241)]
        public string aspName {
            get {
                return this.aspNameField;
            }
            set {
                this.aspNameField = value;
                this.aspNameFieldSpecified = true;
            }
        }

        public bool isaspNameSet {
            get {
                return this.aspNameFieldSpecified;
            }
            set {
                    }
        }

        /// <summary>
        /// Enum-valued field. getFieldDef and getAllFields describe it with PrimitiveType.enum_ and
        /// a true fifth Fdef argument, and it is the only field here described that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15156517)]
        public IBMiVTLCommandType commandType {
            get {
                return this.commandTypeField;
            }
            set {
                this.commandTypeField = value;
                this.commandTypeFieldSpecified = true;
            }
        }

        public bool iscommandTypeSet {
            get {
                return this.commandTypeFieldSpecified;
            }
            set {
                    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9963581)]
        public string sourceVersion {
            get {
                return this.sourceVersionField;
            }
            set {
                this.sourceVersionField = value;
                this.sourceVersionFieldSpecified = true;
            }
        }

        public bool issourceVersionSet {
            get {
                return this.sourceVersionFieldSpecified;
            }
            set {
                    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569976)]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
                    }
        }
        
        /// <summary>
        /// Written as one unqualified objects element per string rather than as an attribute. The
        /// setter stores the caller's list reference, so later changes to that list show through
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(1295636)]
        public List<string> objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }

        public bool isobjectsSet {
            get {
                return this.objectsFieldSpecified;
            }
            set {
                    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569977)]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }

        public bool isreservedString2Set {
            get {
                return this.reservedString2FieldSpecified;
            }
            set {
                    }
        }

        /// <summary>
        /// Stored as a 64-bit long; setFieldValue expects a boxed long for this id, not a boxed
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags {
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
                return this.flagsFieldSpecified;
            }
            set {
                    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7651695)]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }

        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            set {
                    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315922)]
        public long reservedLongLong2 {
            get {
                return this.reservedLongLong2Field;
            }
            set {
                this.reservedLongLong2Field = value;
                this.reservedLongLong2FieldSpecified = true;
            }
        }

        public bool isreservedLongLong2Set {
            get {
                return this.reservedLongLong2FieldSpecified;
            }
            set {
                    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7315921)]
        public long reservedLongLong1 {
            get {
                return this.reservedLongLong1Field;
            }
            set {
                this.reservedLongLong1Field = value;
                this.reservedLongLong1FieldSpecified = true;
            }
        }

        public bool isreservedLongLong1Set {
            get {
                return this.reservedLongLong1FieldSpecified;
            }
            set {
                    }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// number used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("IBMiVTLMetadata", "IdxMetadataMsg", (uint)1699417832);
            return cd;
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field was assigned; ints, longs and the enum are boxed into the object. For example, id
        /// 7651695 ends in 5, so it enters case 5, fails the 13627015 test, matches streamCount and
        /// returns streamCountFieldSpecified. An id ending in 0, 4, 8 or 9 matches no case and goes
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows each lookup to at most three full-id comparisons. Several ids
            // share a last digit, so the exact comparison inside each case is still needed.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        fieldValue = aspName;
                        return this.aspNameFieldSpecified;
                    }
                    if (fieldId == 9963581) {
                        fieldValue = sourceVersion;
                        return this.sourceVersionFieldSpecified;
                    }
                    // 7315921 and 7315922 differ only in their last digit, so the two reserved
                    // longs fall into different cases.
                    if (fieldId == 7315921) {
                        fieldValue = this.reservedLongLong1;
                        return this.reservedLongLong1FieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7315922) {
                        fieldValue = this.reservedLongLong2;
                        return this.reservedLongLong2FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        fieldValue = this.streamNumber;
                        return this.streamNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 7651695) {
                        fieldValue = this.streamCount;
                        return this.streamCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        fieldValue = reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    if (fieldId == 1295636) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field. The new list is not stored back, so edits
                        // to it do not reach this object.
                        if (this.objects == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = objects;
                        return this.objectsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15156517) {
                        fieldValue = this.commandType;
                        return this.commandTypeFieldSpecified;
                    }
                    if (fieldId == 14569977) {
                        fieldValue = reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    break;
                }
            // Ids that are not matched, including ones that share a last digit with a field here,
            // fall through the break to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a generic value into the matching typed property, so the specified flag is raised
        /// exactly as with a direct assignment. The casts need the exact runtime type: a boxed int
        /// passed for a long field such as flags throws InvalidCastException, and null for an int
        /// or long field throws NullReferenceException. Null is accepted for the string and list
        /// fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        this.aspName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9963581) {
                        this.sourceVersion = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7315921) {
                        this.reservedLongLong1 = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7315922) {
                        this.reservedLongLong2 = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        this.streamNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 7651695) {
                        this.streamCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        this.reservedString1 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1295636) {
                        // Stores the given list itself rather than a copy.
                        this.objects = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15156517) {
                        this.commandType = ((IBMiVTLCommandType)(fieldValue));
                        return;
                    }
                    if (fieldId == 14569977) {
                        this.reservedString2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            // Ids not handled here are passed on so the base class can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch does nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including objects, and does not consult the base class,
        /// unlike the value methods above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
                return null;
        }

        /// <summary>
        /// Also returns null for every id without delegating; no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The string switch is case-sensitive, so "AspName" is not
        /// found here and goes to the base class. For example, "aspName" gives 13171241, which
        /// getFieldValue then finds under case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "streamNumber":
                    return 3765993;
                case "aspName":
                    return 13171241;
                case "commandType":
                    return 15156517;
                case "sourceVersion":
                    return 9963581;
                case "reservedString1":
                    return 14569976;
                case "objects":
                    return 1295636;
                case "reservedString2":
                    return 14569977;
                case "flags":
                    return 13627015;
                case "streamCount":
                    return 7651695;
                case "reservedLongLong2":
                    return 7315922;
                case "reservedLongLong1":
                    return 7315921;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id. objects is the only field
        /// here with the fourth argument true, and commandType is the only one with the fifth
        /// argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        return new Fdef("aspName", PrimitiveType.string_, 13171241, false, false);
                    }
                    if (fieldId == 9963581) {
                        return new Fdef("sourceVersion", PrimitiveType.string_, 9963581, false, false);
                    }
                    if (fieldId == 7315921) {
                        return new Fdef("reservedLongLong1", PrimitiveType.longlong_, 7315921, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7315922) {
                        return new Fdef("reservedLongLong2", PrimitiveType.longlong_, 7315922, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        return new Fdef("streamNumber", PrimitiveType.int_, 3765993, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false);
                    }
                    if (fieldId == 7651695) {
                        return new Fdef("streamCount", PrimitiveType.int_, 7651695, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        return new Fdef("reservedString1", PrimitiveType.string_, 14569976, false, false);
                    }
                    if (fieldId == 1295636) {
                        // The list is described by its element type, string_, and the true fourth
                        // argument is what sets it apart from the plain string fields.
                        return new Fdef("objects", PrimitiveType.string_, 1295636, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15156517) {
                        return new Fdef("commandType", PrimitiveType.enum_, 15156517, false, true);
                    }
                    if (fieldId == 14569977) {
                        return new Fdef("reservedString2", PrimitiveType.string_, 14569977, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven descriptors to whatever list the base class returns, so
        /// inherited fields come first. The order differs from the property order, with objects
        /// last, but each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("streamNumber", PrimitiveType.int_, 3765993, false, false));
            c.Add(new Fdef("aspName", PrimitiveType.string_, 13171241, false, false));
            c.Add(new Fdef("commandType", PrimitiveType.enum_, 15156517, false, true));
            c.Add(new Fdef("sourceVersion", PrimitiveType.string_, 9963581, false, false));
            c.Add(new Fdef("reservedString1", PrimitiveType.string_, 14569976, false, false));
            c.Add(new Fdef("reservedString2", PrimitiveType.string_, 14569977, false, false));
            c.Add(new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false));
            c.Add(new Fdef("streamCount", PrimitiveType.int_, 7651695, false, false));
            c.Add(new Fdef("reservedLongLong2", PrimitiveType.longlong_, 7315922, false, false));
            c.Add(new Fdef("reservedLongLong1", PrimitiveType.longlong_, 7315921, false, false));
            c.Add(new Fdef("objects", PrimitiveType.string_, 1295636, true, false));
            return c;
        }

        /// <summary>
        /// Creates, on demand, the attributes that decorate each property, keyed by field id and
        /// attribute kind. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13171241) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13171241);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        // A known field asked for an attribute it does not carry, such as
                        // XmlElementAttribute on aspName, returns null here and does not fall back
                        // to the base class.
                        return null;
                    }
                    if (fieldId == 9963581) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9963581);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    if (fieldId == 7315921) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7315921);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7315922) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7315922);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3765993) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3765993);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    if (fieldId == 7651695) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7651695);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14569976);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    if (fieldId == 1295636) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1295636);
                            case AttributeEnum.XmlElementAttribute:
                                // objects answers to XmlElementAttribute and ListAttribute,
                                // matching its declaration, so asking for XmlAttributeAttribute on
                                // it returns null.
                                return new XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15156517) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15156517);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    if (fieldId == 14569977) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14569977);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;
                }
            // Reached only for ids that match no field declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other attribute name
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1699417832);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_IBMiVTLMetadata") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    }
    
    /// <summary>
    /// Holds two string values, checksumType and checksum, both written as XML attributes. It uses
    /// the same specified-flag pattern and id dispatch as IBMiVTLMetadata.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1702472079)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_S3Metadata", Namespace="", IsNullable=false)]
    public class S3Metadata : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and unset. Assigning null through checksumType still marks it as set.
        /// </summary>
        private string checksumTypeField;

        private bool checksumTypeFieldSpecified;
        
        private string checksumField;

        private bool checksumFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6653469)]
        public string checksumType {
            get {
                return this.checksumTypeField;
            }
            set {
                this.checksumTypeField = value;
                this.checksumTypeFieldSpecified = true;
            }
        }

        public bool ischecksumTypeSet {
            get {
                return this.checksumTypeFieldSpecified;
            }
            // Ignores the assigned value, so this flag can only become true through the
            // checksumType setter.
            set {
                    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10181699)]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set {
                    }
        }

        /// <summary>
        /// Same number as this class's ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("S3Metadata", "IdxMetadataMsg", (uint)1702472079);
            return cd;
        }

        /// <summary>
        /// Both ids end in 9 (6653469 % 10 and 10181699 % 10 are both 9), so one case holds both
        /// and the full comparison picks between them. Ids ending in any other digit go directly to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        fieldValue = checksumType;
                        return this.checksumTypeFieldSpecified;
                    }
                    if (fieldId == 10181699) {
                        fieldValue = checksum;
                        return this.checksumFieldSpecified;
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts accept null, but a non-string value throws InvalidCastException before
        /// any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        this.checksumType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10181699) {
                        this.checksum = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
                return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two names declared here; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "checksumType":
                    return 6653469;
                case "checksum":
                    return 10181699;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both descriptors are plain, non-list, non-enum strings, with false in the last two Fdef
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        return new Fdef("checksumType", PrimitiveType.string_, 6653469, false, false);
                    }
                    if (fieldId == 10181699) {
                        return new Fdef("checksum", PrimitiveType.string_, 10181699, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two checksum descriptors after the base class's entries, in property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("checksumType", PrimitiveType.string_, 6653469, false, false));
            c.Add(new Fdef("checksum", PrimitiveType.string_, 10181699, false, false));
            return c;
        }

        /// <summary>
        /// A known id asked for an attribute it lacks returns null; only ids that match neither
        /// field go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6653469) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6653469);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    if (fieldId == 10181699) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10181699);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles only the four class-level attributes and returns null for any other name,
        /// without delegating.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1702472079);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_S3Metadata") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    }

}
