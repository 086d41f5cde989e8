/*
 * Defines a disk configuration message with ten optional values (four flags, two strings, three
 * integers and one nested DiskLimits object), which a generic message layer reads and writes by
 * numeric id instead of by property. Each value has a public Specified flag that its property
 * setter raises. For most fields, that flag, not the value, tells the id-based getter whether the
 * value was supplied. The id-based methods route an id first by its last decimal digit and then by
 * the full id. Any id they do not own goes to ProcessingInfoBase. The name, type and attribute
 * lookups repeat the same ids and declared attributes, so they must change together.
 */
namespace IdaMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(379187039L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiskConfig", Namespace="", IsNullable=false)]
    public class DiskConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for expandableDataDisk. Write it through the property, because writing
        /// this field directly leaves expandableDataDiskFieldSpecified unchanged, and getFieldValue
        /// would keep reporting the old presence.
        /// </summary>
        private bool expandableDataDiskField;
        
        /// <summary>
        /// Raised by every assignment through the expandableDataDisk setter, even an assignment of
        /// false, and never lowered anywhere in this class. Writing false to this public field is
        /// the only way to mark the value absent again.
        /// </summary>
        public bool expandableDataDiskFieldSpecified;
        
        private string reservedString1Field;
        
        /// <summary>
        /// Same presence rule as the other flags. The reservedString1 setter raises it even when
        /// null is assigned, so a null string can be reported as supplied.
        /// </summary>
        public bool reservedString1FieldSpecified;
        
        private bool reservedBool1Field;
        
        public bool reservedBool1FieldSpecified;
        
        private string reservedString2Field;
        
        public bool reservedString2FieldSpecified;
        
        private bool reservedBool2Field;
        
        public bool reservedBool2FieldSpecified;
        
        private DiskLimits diskLimitsField;
        
        /// <summary>
        /// Raised even when null is assigned. For this one field, getFieldValue tests for null
        /// before reading the flag, so the flag alone does not decide presence.
        /// </summary>
        public bool diskLimitsFieldSpecified;
        
        private int reservedInt1Field;
        
        public bool reservedInt1FieldSpecified;
        
        private int amzLinuxVolumeLimitField;
        
        /// <summary>
        /// Lets a caller tell an explicit 0 from an unset limit, since both leave
        /// amzLinuxVolumeLimitField at 0.
        /// </summary>
        public bool amzLinuxVolumeLimitFieldSpecified;
        
        private int reservedInt2Field;
        
        public bool reservedInt2FieldSpecified;
        
        private bool expanableOSDiskField;
        
        /// <summary>
        /// Lowered only by writing false to it directly. Like the other flags, it starts false on a
        /// new instance.
        /// </summary>
        public bool expanableOSDiskFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15422331L)]
        public bool expandableDataDisk {
            get {
                return this.expandableDataDiskField;
            }
            // Storing the value and raising the flag belong together. Storing without the flag
            // would make getFieldValue report the value as absent.
            set {
                this.expandableDataDiskField = value;
                this.expandableDataDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. Its setter discards the assigned value, so
        /// assigning to this property neither sets nor clears presence.
        /// </summary>
        public bool isexpandableDataDiskSet {
            get {
                return this.expandableDataDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14569976L)]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            // Accepts null and still raises the flag.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12148799L)]
        public bool reservedBool1 {
            get {
                return this.reservedBool1Field;
            }
            set {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }
        
        public bool isreservedBool1Set {
            get {
                return this.reservedBool1FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14569977L)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12148800L)]
        public bool reservedBool2 {
            get {
                return this.reservedBool2Field;
            }
            set {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }
        
        public bool isreservedBool2Set {
            get {
                return this.reservedBool2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13548565L)]
        public DiskLimits diskLimits {
            get {
                return this.diskLimitsField;
            }
            // Raises the flag for any assignment, null included. getFieldValue still reports a
            // null diskLimits as absent.
            set {
                this.diskLimitsField = value;
                this.diskLimitsFieldSpecified = true;
            }
        }
        
        public bool isdiskLimitsSet {
            get {
                return this.diskLimitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11964778L)]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9841947L)]
        public int amzLinuxVolumeLimit {
            get {
                return this.amzLinuxVolumeLimitField;
            }
            set {
                // Any int is accepted here, including 0 and negatives, and no range is checked.
                this.amzLinuxVolumeLimitField = value;
                this.amzLinuxVolumeLimitFieldSpecified = true;
            }
        }
        
        public bool isamzLinuxVolumeLimitSet {
            get {
                return this.amzLinuxVolumeLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11964779L)]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        
        public bool isreservedInt2Set {
            get {
                return this.reservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13263365L)]
        public bool expanableOSDisk {
            get {
                return this.expanableOSDiskField;
            }
            set {
                // Same two-step rule as the other setters: the value is stored first, then the
                // flag is raised, and no later step clears it.
                this.expanableOSDiskField = value;
                this.expanableOSDiskFieldSpecified = true;
            }
        }
        
        public bool isexpanableOSDiskSet {
            get {
                return this.expanableOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. The number 379187039 matches the ProtoClass
        /// attribute on the class and the value in getClassAttribute, so the three must change
        /// together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiskConfig", "IdaMsg", 379187039);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// supplied. An unset field still yields its default: on a new instance, id 11964778 gives
        /// 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by last decimal digit before matching the full id. For example, 13548565 % 10
            // is 5, so that id is searched only under case 5. A new field must go under the case
            // for its own last digit, or it falls through to the base class. A negative id gives a
            // negative remainder, matches no case and also goes to the base class.
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 12148800:
                            fieldValue = reservedBool2;
                            return reservedBool2FieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15422331:
                            fieldValue = expandableDataDisk;
                            return expandableDataDiskFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13548565:
                            // A null diskLimits yields a fresh empty DiskLimits and false even
                            // when the flag is raised. Either way, this id hands back a non-null
                            // object.
                            if (diskLimits == null) {
                                fieldValue = new DiskLimits();
                                return false;
                            }
                            fieldValue = diskLimits;
                            return diskLimitsFieldSpecified;
                        // Shares bucket 5 with diskLimits because 13263365 also ends in 5.
                        case 13263365:
                            fieldValue = expanableOSDisk;
                            return expanableOSDiskFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14569976:
                            // No null check here, so a null reservedString1 set through the
                            // property comes back as null with true.
                            fieldValue = reservedString1;
                            return reservedString1FieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14569977:
                            fieldValue = reservedString2;
                            return reservedString2FieldSpecified;
                        // 9841947 ends in 7 like 14569977, so both ids sit under case 7.
                        case 9841947:
                            fieldValue = amzLinuxVolumeLimit;
                            return amzLinuxVolumeLimitFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11964778:
                            fieldValue = reservedInt1;
                            return reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12148799:
                            fieldValue = reservedBool1;
                            return reservedBool1FieldSpecified;
                        case 11964779:
                            fieldValue = reservedInt2;
                            return reservedInt2FieldSpecified;
                    }
                    break;
            }
            // Reached by any unmatched id, including one whose digit bucket exists here but whose
            // full id is not listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises that field's
        /// presence flag. Presence cannot be cleared through this method.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 12148800:
                            // Unboxing cast. fieldValue must be a boxed bool: null throws
                            // NullReferenceException and another boxed type throws
                            // InvalidCastException, and in both cases the field and its flag stay
                            // unchanged.
                            reservedBool2 = (bool)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15422331:
                            expandableDataDisk = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13548565:
                            // Reference cast. Null is accepted and stored and the flag is raised,
                            // yet getFieldValue still reports this field absent because it tests
                            // for null first.
                            diskLimits = (DiskLimits)fieldValue;
                            return;
                        case 13263365:
                            expanableOSDisk = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14569976:
                            reservedString1 = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14569977:
                            reservedString2 = (string)fieldValue;
                            return;
                        case 9841947:
                            // Needs a boxed int. A long or a string throws rather than converting.
                            amzLinuxVolumeLimit = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11964778:
                            reservedInt1 = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12148799:
                            reservedBool1 = (bool)fieldValue;
                            return;
                        case 11964779:
                            reservedInt2 = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Unowned ids are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so every id yields null. Unlike getFieldValue, this
        /// lookup does not defer to the base class for unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getElementInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
            }
            return null;
        }

        /// <summary>
        /// Maps names, spelled exactly as the properties, to the ids the other methods dispatch on.
        /// Matching is case-sensitive, and any other name, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "expandableDataDisk":
                return 15422331;
            case "reservedString1":
                return 14569976;
            case "reservedBool1":
                return 12148799;
            case "reservedString2":
                return 14569977;
            case "reservedBool2":
                return 12148800;
            case "diskLimits":
                return 13548565;
            case "reservedInt1":
                return 11964778;
            case "amzLinuxVolumeLimit":
                return 9841947;
            case "reservedInt2":
                return 11964779;
            case "expanableOSDisk":
                return 13263365;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id, using the same digit routing as getFieldValue. The type tag
        /// (boolean_, string_, int_, or class_ for diskLimits alone) must agree with the cast in
        /// setFieldValue for that id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 12148800:
                            return new Fdef("reservedBool2", PrimitiveType.boolean_, (uint)12148800, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15422331:
                            return new Fdef("expandableDataDisk", PrimitiveType.boolean_, (uint)15422331, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13548565:
                            // The only class_ entry in this class. Its value is the DiskLimits
                            // object that getFieldValue replaces with a new one when null.
                            return new Fdef("diskLimits", PrimitiveType.class_, (uint)13548565, false, false);
                        case 13263365:
                            return new Fdef("expanableOSDisk", PrimitiveType.boolean_, (uint)13263365, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14569976:
                            return new Fdef("reservedString1", PrimitiveType.string_, (uint)14569976, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14569977:
                            return new Fdef("reservedString2", PrimitiveType.string_, (uint)14569977, false, false);
                        case 9841947:
                            return new Fdef("amzLinuxVolumeLimit", PrimitiveType.int_, (uint)9841947, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11964778:
                            return new Fdef("reservedInt1", PrimitiveType.int_, (uint)11964778, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12148799:
                            return new Fdef("reservedBool1", PrimitiveType.boolean_, (uint)12148799, false, false);
                        case 11964779:
                            return new Fdef("reservedInt2", PrimitiveType.int_, (uint)11964779, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's ten
        /// fields. diskLimits is added after the nine primitive fields, so positions in the list do
        /// not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("expandableDataDisk", PrimitiveType.boolean_, (uint)15422331, false, false));
            result.Add(new Fdef("reservedString1", PrimitiveType.string_, (uint)14569976, false, false));
            result.Add(new Fdef("reservedBool1", PrimitiveType.boolean_, (uint)12148799, false, false));
            result.Add(new Fdef("reservedString2", PrimitiveType.string_, (uint)14569977, false, false));
            result.Add(new Fdef("reservedBool2", PrimitiveType.boolean_, (uint)12148800, false, false));
            result.Add(new Fdef("reservedInt1", PrimitiveType.int_, (uint)11964778, false, false));
            result.Add(new Fdef("amzLinuxVolumeLimit", PrimitiveType.int_, (uint)9841947, false, false));
            result.Add(new Fdef("reservedInt2", PrimitiveType.int_, (uint)11964779, false, false));
            result.Add(new Fdef("expanableOSDisk", PrimitiveType.boolean_, (uint)13263365, false, false));
            result.Add(new Fdef("diskLimits", PrimitiveType.class_, (uint)13548565, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property: ProtoMember carrying
        /// the field id, plus XmlAttributeAttribute, or for diskLimits an unqualified
        /// XmlElementAttribute. A known id asked for any other attribute returns null without
        /// consulting the base class; only unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldSubId = fieldId % 10;
            switch(fieldSubId) {
                case 0:
                    switch(fieldId) {
                        case 12148800:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12148800L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15422331:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15422331L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13548565:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13548565L);
                                // diskLimits is the only field written as an XML element. Asking
                                // this id for XmlAttributeAttribute gives null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 13263365:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13263365L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14569976:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14569976L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14569977:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14569977L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9841947:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9841947L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11964778:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11964778L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12148799:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12148799L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11964779:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11964779L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class, including the root name Ida_DiskConfig, which
        /// differs from the class name. Any other attribute name gives null rather than asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379187039L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DiskConfig") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
