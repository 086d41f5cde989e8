/*
 * Holds four booleans and one integer as a message that the XmlManagedMsg layer can read and write
 * by numeric field id, and that System.Xml serialization writes as XML attributes of an
 * App_AdvancedPatchingOptions root element. Each property setter records that its value was
 * supplied, and the matching is...Set getter exposes that record, so callers can tell an explicit
 * false or 0 from a value that was never assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route a field id first by its last decimal digit and then by exact match,
 * and pass unknown ids to ProcessingInfoBase. Each field's id, name and attribute data is repeated
 * in the property attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing one field means changing all of these places.
 */
namespace AppMsg 
{
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515656194L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions", Namespace="", IsNullable=false)]
    public class AdvancedPatchingOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isWindowsPatchingEnabled. Each value field in this class is paired
        /// with a ...Specified flag that starts false and becomes true only in the matching
        /// property setter; nothing in this class sets it back to false.
        /// </summary>
        private bool isWindowsPatchingEnabledField;
        
        private bool isWindowsPatchingEnabledFieldSpecified;
        
        private bool isSQLPatchingEnabledField;
        
        private bool isSQLPatchingEnabledFieldSpecified;
        
        /// <summary>
        /// clientID starts at 0, so only clientIDFieldSpecified tells an assigned 0 apart from no
        /// assignment at all.
        /// </summary>
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        private bool isSQLPatchingEligibleField;
        
        private bool isSQLPatchingEligibleFieldSpecified;
        
        private bool isWindowsPatchingEligibleField;
        
        private bool isWindowsPatchingEligibleFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15608846L)]
        public bool isWindowsPatchingEnabled {
            get {
                return this.isWindowsPatchingEnabledField;
            }
            // Marks the field as supplied even when the assigned value is false, the default, so
            // getFieldValue will then report the field as present.
            set {
                this.isWindowsPatchingEnabledField = value;
                this.isWindowsPatchingEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// can only become true through the isWindowsPatchingEnabled setter.
        /// </summary>
        public bool isisWindowsPatchingEnabledSet {
            get {
                return this.isWindowsPatchingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4303459L)]
        public bool isSQLPatchingEnabled {
            get {
                return this.isSQLPatchingEnabledField;
            }
            set {
                this.isSQLPatchingEnabledField = value;
                this.isSQLPatchingEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSQLPatchingEnabledSet {
            get {
                return this.isSQLPatchingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438694L)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            // Every assignment, including 0, sets clientIDFieldSpecified to true.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1244917L)]
        public bool isSQLPatchingEligible {
            get {
                return this.isSQLPatchingEligibleField;
            }
            set {
                this.isSQLPatchingEligibleField = value;
                this.isSQLPatchingEligibleFieldSpecified = true;
            }
        }
        
        public bool isisSQLPatchingEligibleSet {
            get {
                return this.isSQLPatchingEligibleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16167594L)]
        public bool isWindowsPatchingEligible {
            get {
                return this.isWindowsPatchingEligibleField;
            }
            set {
                this.isWindowsPatchingEligibleField = value;
                this.isWindowsPatchingEligibleFieldSpecified = true;
            }
        }
        
        public bool isisWindowsPatchingEligibleSet {
            get {
                return this.isWindowsPatchingEligibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same class id used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvancedPatchingOptions", "AppMsg", 515656194);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. An unassigned field still yields its default, false or 0, together with a
        /// false result. Ids not declared here fall through to base.getFieldValue, including ids
        /// that share a last digit with a local id but differ from it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 2438694 % 10 = 4, so that id shares the 4 branch with 16167594, while 15608846,
            // 1244917 and 4303459 land in the 6, 7 and 9 branches. A negative id gives a negative
            // remainder in C#, so it matches no branch and goes to the base class.
            int tempVar1 = fieldId % 10;
            if ((tempVar1 == 4)) {
                if ((fieldId == 2438694L)) {
                    fieldValue = this.clientID;
                    return this.clientIDFieldSpecified;
                }
                else if ((fieldId == 16167594L)) {
                    fieldValue = this.isWindowsPatchingEligible;
                    return this.isWindowsPatchingEligibleFieldSpecified;
                }
            }
            else if ((tempVar1 == 6)) {
                if ((fieldId == 15608846L)) {
                    fieldValue = this.isWindowsPatchingEnabled;
                    return this.isWindowsPatchingEnabledFieldSpecified;
                }
            }
            else if ((tempVar1 == 7)) {
                if ((fieldId == 1244917L)) {
                    fieldValue = this.isSQLPatchingEligible;
                    return this.isSQLPatchingEligibleFieldSpecified;
                }
            }
            else if ((tempVar1 == 9)) {
                if ((fieldId == 4303459L)) {
                    fieldValue = this.isSQLPatchingEnabled;
                    return this.isSQLPatchingEnabledFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every set also marks the field as specified.
        /// The casts unbox fieldValue: a null throws, and so does a boxed value of another type,
        /// such as a long passed for clientID, instead of being converted. Unknown ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar3 = fieldId % 10;
            if ((tempVar3 == 4)) {
                if ((fieldId == 2438694L)) {
                    this.clientID = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 16167594L)) {
                    this.isWindowsPatchingEligible = ((bool)(fieldValue));
                    return;
                }
            }
            else if ((tempVar3 == 6)) {
                if ((fieldId == 15608846L)) {
                    this.isWindowsPatchingEnabled = ((bool)(fieldValue));
                    return;
                }
            }
            else if ((tempVar3 == 7)) {
                if ((fieldId == 1244917L)) {
                    this.isSQLPatchingEligible = ((bool)(fieldValue));
                    return;
                }
            }
            else if ((tempVar3 == 9)) {
                if ((fieldId == 4303459L)) {
                    this.isSQLPatchingEnabled = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The remainder is computed and then discarded. No map fields are declared here, so every
        /// call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar5 = fieldId % 10;
            _ = tempVar5;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create for any id. Null is
        /// returned without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar7 = fieldId % 10;
            _ = tempVar7;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because no map fields are declared here; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar9 = fieldId % 10;
            _ = tempVar9;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempVar11 = fieldId % 10;
            _ = tempVar11;
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "clientID" yields 2438694,
        /// while "ClientId" falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isWindowsPatchingEnabled":
                    return 15608846;
                case "isSQLPatchingEnabled":
                    return 4303459;
                case "clientID":
                    return 2438694;
                case "isSQLPatchingEligible":
                    return 1244917;
                case "isWindowsPatchingEligible":
                    return 16167594;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. The two
        /// trailing arguments are false for all five fields, and every value must match the entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar13 = fieldId % 10;
            if ((tempVar13 == 4)) {
                if ((fieldId == 2438694L)) {
                    return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694u, false, false);
                }
                else if ((fieldId == 16167594L)) {
                    return new XmlManagedMsg.Fdef("isWindowsPatchingEligible", XmlManagedMsg.PrimitiveType.boolean_, 16167594u, false, false);
                }
            }
            else if ((tempVar13 == 6)) {
                if ((fieldId == 15608846L)) {
                    return new XmlManagedMsg.Fdef("isWindowsPatchingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15608846u, false, false);
                }
            }
            else if ((tempVar13 == 7)) {
                if ((fieldId == 1244917L)) {
                    return new XmlManagedMsg.Fdef("isSQLPatchingEligible", XmlManagedMsg.PrimitiveType.boolean_, 1244917u, false, false);
                }
            }
            else if ((tempVar13 == 9)) {
                if ((fieldId == 4303459L)) {
                    return new XmlManagedMsg.Fdef("isSQLPatchingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 4303459u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef("isWindowsPatchingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15608846u, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("isSQLPatchingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 4303459u, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694u, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("isSQLPatchingEligible", XmlManagedMsg.PrimitiveType.boolean_, 1244917u, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("isWindowsPatchingEligible", XmlManagedMsg.PrimitiveType.boolean_, 16167594u, false, false));
            return temp_list;
        }
        
        /// <summary>
        /// For a known id, returns a newly built ProtoMember or XmlAttributeAttribute that mirrors
        /// the attributes on the property. Any other attribute kind for a known id returns null
        /// without asking the base class; only ids not declared here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar15 = fieldId % 10;
            if ((tempVar15 == 4)) {
                if ((fieldId == 2438694L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(2438694L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr;
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    return null;
                }
                else if ((fieldId == 16167594L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(16167594L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr;
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    return null;
                }
            }
            else if ((tempVar15 == 6)) {
                if ((fieldId == 15608846L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(15608846L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr;
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    return null;
                }
            }
            else if ((tempVar15 == 7)) {
                if ((fieldId == 1244917L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(1244917L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr;
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    return null;
                }
            }
            else if ((tempVar15 == 9)) {
                if ((fieldId == 4303459L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(4303459L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr;
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind yields null, and
        /// unlike the field-level lookups, this method does not defer to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(515656194L);
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr;
                attr = new System.SerializableAttribute();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                // namespace and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
