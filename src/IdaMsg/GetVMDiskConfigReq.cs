/*
 * A request message with ten optional scalar fields: ints, bools, strings and one
 * CommonMsg.VSVendor enum. Each field has a public flag that its property setter raises, so "never
 * set" can be told apart from a default value. The XML and ProtoMember attributes on the
 * properties describe the fields declaratively. The overrides below expose the same fields to the
 * XmlManagedMsg layer by numeric id: read, write, name lookup, field definitions and attributes.
 * Each override switches on the id's last decimal digit, confirms the full id, and hands any id it
 * does not own to ProcessingInfoBase. The same id must appear in every one of these places for a
 * field to round-trip.
 */
namespace IdaMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 378948978 are repeated in getClassDef and
    /// getClassAttribute, so a change here must be copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_GetVMDiskConfigReq")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378948978)]
    public class GetVMDiskConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for policyId; it stays 0 until assigned, and only policyIdFieldSpecified
        /// shows whether that 0 was sent on purpose.
        /// </summary>
        private int policyIdField;

        /// <summary>
        /// Set to true by the policyId setter and returned by getFieldValue; nothing in this class
        /// sets it back to false, so clearing it means writing this public field directly.
        /// </summary>
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; vendorFieldSpecified is the only record of
        /// whether a vendor was supplied.
        /// </summary>
        private CommonMsg.VSVendor vendorField;

        public bool vendorFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still marks it specified, so
        /// "specified" does not imply non-null.
        /// </summary>
        private string reservedString1Field;

        public bool reservedString1FieldSpecified;
        
        private bool reservedBool1Field;

        public bool reservedBool1FieldSpecified;
        
        /// <summary>
        /// Backing value for azureSizeId; like the other ints it is 0 when never set.
        /// </summary>
        private int azureSizeIdField;

        public bool azureSizeIdFieldSpecified;
        
        private string reservedString2Field;

        public bool reservedString2FieldSpecified;
        
        private bool reservedBool2Field;

        public bool reservedBool2FieldSpecified;

        /// <summary>
        /// Backing value for templateId; it shares the trailing digit 7 with azureSizeId and
        /// reservedString2, which matters for the id dispatch below.
        /// </summary>
        private int templateIdField;

        public bool templateIdFieldSpecified;

        private int reservedInt1Field;

        public bool reservedInt1FieldSpecified;

        private int reservedInt2Field;

        public bool reservedInt2FieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 10037741 must equal the id used for policyId in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Marks the field specified on every assignment, even when the value equals the
            // default; setting policyId = 0 makes getFieldValue return true.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments to this property are ignored and the flag can only
        /// change through the setter of policyId or the public field.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed field with id 2008392; getFieldDef and getAllFields describe it as enum_ with
        /// its final flag true, unlike every other field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            // As with policyId, any assignment, including the enum's zero value, flags vendor as
            // specified.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the state follows
        /// vendorFieldSpecified alone.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute with id 14569976; its neighbour reservedString2 uses 14569977, so the
        /// two land in different cases of the id switches (6 and 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569976)]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            // Null is stored as given, and the flag is still raised.
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 12148799 ends in 9, so the dispatchers check it in case 9 together with reservedInt2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12148799)]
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
            set {}
        }

        /// <summary>
        /// Id 11310187 ends in 7 and is the first of three ids tested in case 7 of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11310187)]
        public int azureSizeId {
            get {
                return this.azureSizeIdField;
            }
            set {
                this.azureSizeIdField = value;
                this.azureSizeIdFieldSpecified = true;
            }
        }

        public bool isazureSizeIdSet {
            get {
                return this.azureSizeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14569977 is consecutive to reservedString1's id, which places it in case 7 rather
        /// than case 6.
        /// </summary>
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
            set {}
        }

        /// <summary>
        /// Id 12148800 is the only id ending in 0, so it is the sole entry in case 0 of each
        /// dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12148800)]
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
            set {}
        }
        
        /// <summary>
        /// Id 12164917 ends in 7, the third id checked in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12164917)]
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11964778 is the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964778)]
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
            set {}
        }

        /// <summary>
        /// Id 11964779 ends in 9, second in case 9 after reservedBool1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964779)]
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
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the class id
        /// 378948978, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMDiskConfigReq", "IdaMsg", 378948978);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns the matching specified flag, so a
        /// caller can tell "value 0" from "unset". For an unset owned field, fieldValue still
        /// receives the default and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full comparison. For example,
            // 11310187 % 10 is 7, and case 7 then tests 11310187 first. No owned id ends in 3, 4
            // or 5, so those digits have no case. A negative id gives a negative remainder in C#,
            // matches no case and reaches the base call.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        fieldValue = this.reservedBool2;
                        return this.reservedBool2FieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11310187)) {
                        fieldValue = this.azureSizeId;
                        return this.azureSizeIdFieldSpecified;
                    }
                    if ((fieldId == 14569977)) {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    if ((fieldId == 12164917)) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        fieldValue = this.reservedBool1;
                        return this.reservedBool1FieldSpecified;
                    }
                    if ((fieldId == 11964779)) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, including an id whose digit matches a case but
            // whose full value does not, such as 10037742.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful set also raises the field's specified
        /// flag. The casts are unboxing conversions. A boxed value of another type, such as a long
        /// for policyId, throws InvalidCastException. A null for an int or bool field throws
        /// NullReferenceException. A null for a string field is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        this.reservedBool2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        this.policyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        this.reservedString1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11310187)) {
                        this.azureSizeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14569977)) {
                        this.reservedString2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12164917)) {
                        this.templateId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        this.reservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        this.reservedBool1 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11964779)) {
                        this.reservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including those whose last digit matched but whose full
            // value did not, are delegated unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty and the base class is not consulted, so this returns null for every
        /// id, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this has no cases and no base call, so the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason: no cases and no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; a name with other casing or an
        /// unknown name, and also null, falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "vendor":
                    return 2008392;
                case "reservedString1":
                    return 14569976;
                case "reservedBool1":
                    return 12148799;
                case "azureSizeId":
                    return 11310187;
                case "reservedString2":
                    return 14569977;
                case "reservedBool2":
                    return 12148800;
                case "templateId":
                    return 12164917;
                case "reservedInt1":
                    return 11964778;
                case "reservedInt2":
                    return 11964779;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The arguments match the
        /// entries in getAllFields, and both must change together. Unowned ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        return new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.boolean_, 12148800, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11310187)) {
                        return new XmlManagedMsg.Fdef("azureSizeId", XmlManagedMsg.PrimitiveType.int_, 11310187, false, false);
                    }
                    if ((fieldId == 14569977)) {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977, false, false);
                    }
                    if ((fieldId == 12164917)) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.int_, 12164917, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        return new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.boolean_, 12148799, false, false);
                    }
                    if ((fieldId == 11964779)) {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first. It then appends this class's
        /// ten fields in declaration order, which is not the order of their ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.boolean_, 12148799, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureSizeId", XmlManagedMsg.PrimitiveType.int_, 11310187, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.boolean_, 12148800, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.int_, 12164917, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For an owned id, it answers only the ProtoMember and XmlAttributeAttribute kinds,
        /// rebuilding them with the same id as the property's attributes. Any other kind returns
        /// null without asking the base class. Unowned ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12148800)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12148800);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10037741);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2008392);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14569976);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11310187)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11310187);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14569977)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14569977);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12164917)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12164917);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11964778);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12148799);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11964779)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11964779);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(378948978L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
