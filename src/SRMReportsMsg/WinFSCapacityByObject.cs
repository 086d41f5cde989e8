/*
 * Holds one capacity record with three int space values, a string name and an int id, each paired
 * with a public flag that records whether the value was ever assigned. Besides the XML serializer
 * attributes, the class describes itself to the XmlManagedMsg layer through overrides.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact equality. Ids not matched here are passed to ProcessingInfoBase, and getAllFields
 * appends these five definitions to the base list. Nothing here relates the three space values to
 * each other.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331718L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObject", Namespace="", IsNullable=false)]
    public class WinFSCapacityByObject : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so a real zero and an unset value look alike; callers tell them apart
        /// only through usedSpaceFieldSpecified or isusedSpaceSet.
        /// </summary>
        private int usedSpaceField;
        
        /// <summary>
        /// Public, so any caller can read or clear it directly. In the shown code only the
        /// usedSpace setter writes it, always to true, and nothing resets it; each other Specified
        /// flag in this class follows the same rule.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;
        
        private int freeSpaceField;

        public bool freeSpaceFieldSpecified = false;

        /// <summary>
        /// May hold null. The name setter marks the field specified even when null is assigned, so
        /// a null name can still report as set.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified = false;

        private int idField;

        public bool idFieldSpecified = false;

        private int totalSpaceField;

        public bool totalSpaceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11395913L)]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            // Every assignment sets the flag, including writing 0 or repeating the current value,
            // so the flag records that an assignment happened, not that the value changed.
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so writing false
        /// here leaves the flag unchanged; clear usedSpaceFieldSpecified itself instead.
        /// </summary>
        public bool isusedSpaceSet 
        {
            get { return this.usedSpaceFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8326650L)]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet 
        {
            get { return this.freeSpaceFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet 
        {
            get { return this.nameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet 
        {
            get { return this.idFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4821026L)]
        public int totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet 
        {
            get { return this.totalSpaceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call; its numeric class id is the same number used by
        /// the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WinFSCapacityByObject", "SRMReportsMsg", 50331718);
        }

        /// <summary>
        /// The value goes out through fieldValue, with ints boxed, and the return value is the
        /// field's Specified flag rather than a found/not-found result. An unassigned usedSpace
        /// therefore yields 0 and returns false. For example, 8326650 % 10 = 0 selects case 0, the
        /// equality test confirms freeSpace, and the method returns freeSpaceFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last-digit switch only narrows the search, and each case still checks the full
            // id. A matching digit with a different id, such as 10 % 10 = 0, breaks out to the
            // base call. A negative id leaves a negative remainder in C#, so it matches no case
            // and also goes to base.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        fieldValue = freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        fieldValue = usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        fieldValue = totalSpace;
                        return totalSpaceFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag becomes true as a
        /// side effect. For the int fields fieldValue must be a boxed int: unboxing a boxed long
        /// throws InvalidCastException and unboxing null throws NullReferenceException. For name
        /// any string or null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        this.freeSpace = (int)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        this.usedSpace = (int)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        this.totalSpace = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, including the five handled elsewhere in this
        /// class, is passed straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base class. None of this class's fields is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Likewise null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Likewise null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch, so "UsedSpace" falls
        /// through to base. Each returned id equals the ProtoMember number on the matching property
        /// and the constant tested in the id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "totalSpace":
                    return 4821026;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-equality dispatch. Each call returns a new descriptor holding
        /// the field's name, primitive type and id, and the other two arguments are false for all
        /// five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.int_, 8326650, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.int_, 11395913, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.int_, 4821026, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first and is extended in place before being returned. This class's
        /// entries follow in the order usedSpace, freeSpace, name, id, totalSpace.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.int_, 11395913, false, false));
            l.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.int_, 8326650, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.int_, 4821026, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, this rebuilds one of the two attributes declared on that property.
        /// Asking such an id for any other attribute kind returns null, not the base result. Only
        /// ids this class does not recognise reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8326650L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 11395913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11395913L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 4821026) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4821026L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same root name, namespace
        /// and nullability. Any other kind yields null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331718L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObject") {
                        Namespace = "", IsNullable = false
                    };
            }

            return null;
        }
    }
}
