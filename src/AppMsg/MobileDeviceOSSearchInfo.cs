/*
 * Two serializable message classes are defined here: a response that carries a list of license
 * entries plus optional warning and error codes and messages, and a license entry that carries a
 * SKU part name, a SKU id and a list of service plan entries. Each property setter stores the
 * value and raises a matching specified flag, and the is...Set properties read that flag back, so
 * an unassigned field can be told apart from one holding a default. The ProcessingInfoBase
 * overrides give generic access by numeric field id. Names map to ids. Each id is dispatched first
 * on its last decimal digit and then on its exact value to read, write, describe or create
 * elements for that field, and ids that match nothing fall through to the base class. The
 * attribute methods return fresh copies of the attributes declared on each class and property,
 * selected by enum value.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 512689825 appears identically in ProtoClass, getClassDef and getClassAttribute,
    /// so changing it means changing all three.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512689825)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseResponse", Namespace = "", IsNullable = false)]
    public class Office365UserLicenseResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in its place but never
        /// stores that list here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.Office365UserLicenseInfo> licensesField;
        /// <summary>
        /// Raised by the licenses setter even when null is assigned, and no member of this class
        /// ever lowers it again.
        /// </summary>
        private bool licensesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365UserLicenseInfo")]
        [XmlManagedMsg.ProtoMember(2098258)]
        public System.Collections.Generic.List<AppMsg.Office365UserLicenseInfo> licenses
        {
            get { return this.licensesField; }
            set { this.licensesField = value; this.licensesFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only assigning
        /// licenses changes the flag.
        /// </summary>
        public bool islicensesSet { get { return this.licensesFieldSpecified; } set { } }
        /// <summary>
        /// An int defaults to 0, so the specified flag is the only way to tell a stored 0 from a
        /// code that was never set.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get { return this.warningCodeField; }
            set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; }
        }
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }
        /// <summary>
        /// Serialized as an XML attribute; null is a valid stored value and still counts as set
        /// once assigned.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }
        /// <summary>
        /// The same flag scheme as warningCode; a stored 0 and an unset code are told apart only by
        /// iserrorCodeSet.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get { return this.warningMessageField; }
            set { this.warningMessageField = value; this.warningMessageFieldSpecified = true; }
        }
        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace name and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Office365UserLicenseResponse", "AppMsg", 512689825); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the specified flag, so true
        /// means the field was assigned, not that the value is non-null. Example: 10268693 % 10 is
        /// 3, so the case 3 branch runs; the check for 5022633 fails, the second matches, and
        /// errorCode comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // A null list is reported as a new empty list with false, even when null was
                    // assigned on purpose and the flag is true; adding to that list does not
                    // change this object.
                    if (fieldId == 2098258) { if (this.licenses == null) { fieldValue = new System.Collections.Generic.List<AppMsg.Office365UserLicenseInfo>(); return false; } fieldValue = this.licenses; return this.licensesFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 5022633) { fieldValue = this.warningCode; return this.warningCodeFieldSpecified; }
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    if (fieldId == 6447307) { fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
                    break;
            }
            // Ids matching no case, including ones whose last digit fits a case but whose full
            // value does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each one also raises the specified flag. The
        /// cast is direct: a boxed value of the wrong type throws InvalidCastException, and null
        /// for an int field throws NullReferenceException on unboxing. Null for a list or string is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258) { this.licenses = (System.Collections.Generic.List<AppMsg.Office365UserLicenseInfo>)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 5022633) { this.warningCode = (int)fieldValue; return; }
                    if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                    if (fieldId == 6447307) { this.warningMessage = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank license entry for the licenses id, for the caller to fill and add. Every
        /// other id, including base-class ids, gets null here without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258) return new AppMsg.Office365UserLicenseInfo();
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The names match the property names, and the ids must agree with the ProtoMember
        /// attributes and with the id checks in every switch below; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licenses": return 2098258;
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef carries the name, primitive type, id and two flags, and only the list field
        /// passes true as the first flag. errorMessage is typed wstring_ while warningMessage is
        /// string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258) { return new Fdef("licenses", PrimitiveType.class_, 2098258, true, false); }
                    break;
                case 3:
                    if (fieldId == 5022633) { return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false); }
                    if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false); }
                    break;
                case 7:
                    if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false); }
                    if (fieldId == 6447307) { return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's five fields in a fixed
        /// order that differs from the declaration order, creating new Fdef objects on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            lst.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            lst.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            lst.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            lst.Add(new Fdef("licenses", PrimitiveType.class_, 2098258, true, false));
            return lst;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the property. A kind
        /// the field does not carry returns null here rather than the base result; only ids not
        /// owned by this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2098258)
                    {
                        switch (attributeName)
                        {
                            // MapAttribute and XmlAttributeAttribute are listed with null to show
                            // this field carries neither; it is written as repeated unqualified
                            // licenses elements.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365UserLicenseInfo");
                            case XmlManagedMsg.AttributeEnum.MapAttribute: return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2098258);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields carry only ProtoMember and XmlAttributeAttribute; any
                            // other kind falls to the null return below.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512689825);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the root element name, empty namespace and IsNullable false declared on
                // the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// License entry, handled with the same flag and id-dispatch scheme as the response class, with
    /// class id 513902350 repeated in the attribute, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513902350)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseInfo", Namespace = "", IsNullable = false)]
    public class Office365UserLicenseInfo : ProcessingInfoBase
    {
        private string skuPartNameField;
        /// <summary>
        /// Raised by the skuPartName setter, null included, and never cleared by this class.
        /// </summary>
        private bool skuPartNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6280539)]
        public string skuPartName
        {
            get { return this.skuPartNameField; }
            set { this.skuPartNameField = value; this.skuPartNameFieldSpecified = true; }
        }
        public bool isskuPartNameSet { get { return this.skuPartNameFieldSpecified; } set { } }
        /// <summary>
        /// Backing list for the service plan entries; null until assigned, and reads of a null list
        /// see a fresh empty one.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.Office365ServicePlanInfo> servicePlansField;
        private bool servicePlansFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("servicePlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365ServicePlanInfo")]
        [XmlManagedMsg.ProtoMember(10423477)]
        public System.Collections.Generic.List<AppMsg.Office365ServicePlanInfo> servicePlans
        {
            get { return this.servicePlansField; }
            set { this.servicePlansField = value; this.servicePlansFieldSpecified = true; }
        }
        /// <summary>
        /// As with the other is...Set properties, the empty setter leaves the flag untouched.
        /// </summary>
        public bool isservicePlansSet { get { return this.servicePlansFieldSpecified; } set { } }
        private string skuIdField;
        private bool skuIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8844056)]
        public string skuId
        {
            get { return this.skuIdField; }
            set { this.skuIdField = value; this.skuIdFieldSpecified = true; }
        }
        public bool isskuIdSet { get { return this.skuIdFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef each call, with the same id as the ProtoClass attribute on this
        /// class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Office365UserLicenseInfo", "AppMsg", 513902350); }
        /// <summary>
        /// Dispatch example: 6280539 % 10 is 9, so skuPartName is found under case 9, while 8844056
        /// falls under case 6 and 10423477 under case 7. Each case holds only one id here, but the
        /// exact-id check is still needed so that base-class ids sharing a digit fall through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8844056) { fieldValue = this.skuId; return this.skuIdFieldSpecified; }
                    break;
                case 7:
                    // A null list reads as a new empty list with false, whatever the flag says;
                    // the empty list is not kept, so callers must assign a list through
                    // setFieldValue to store entries.
                    if (fieldId == 10423477) { if (this.servicePlans == null) { fieldValue = new System.Collections.Generic.List<AppMsg.Office365ServicePlanInfo>(); return false; } fieldValue = this.servicePlans; return this.servicePlansFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 6280539) { fieldValue = this.skuPartName; return this.skuPartNameFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Direct casts: a non-string for skuId or skuPartName, or a non-list for servicePlans,
        /// throws InvalidCastException; null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8844056) { this.skuId = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 10423477) { this.servicePlans = (System.Collections.Generic.List<AppMsg.Office365ServicePlanInfo>)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 6280539) { this.skuPartName = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here either, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank service plan entry for the servicePlans list; any other id returns null
        /// without reaching the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10423477) return new AppMsg.Office365ServicePlanInfo();
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so no key or value instance is ever built.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Ids returned here must match the ProtoMember values on the properties and the id checks
        /// in each dispatch method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skuPartName": return 6280539;
                case "servicePlans": return 10423477;
                case "skuId": return 8844056;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// skuId and skuPartName are both plain string_, and only servicePlans, the list field,
        /// passes true as the first flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8844056) { return new Fdef("skuId", PrimitiveType.string_, 8844056, false, false); }
                    break;
                case 7:
                    if (fieldId == 10423477) { return new Fdef("servicePlans", PrimitiveType.class_, 10423477, true, false); }
                    break;
                case 9:
                    if (fieldId == 6280539) { return new Fdef("skuPartName", PrimitiveType.string_, 6280539, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base class's list in the order skuPartName, skuId, servicePlans, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("skuPartName", PrimitiveType.string_, 6280539, false, false));
            lst.Add(new Fdef("skuId", PrimitiveType.string_, 8844056, false, false));
            lst.Add(new Fdef("servicePlans", PrimitiveType.class_, 10423477, true, false));
            return lst;
        }
        /// <summary>
        /// Unknown attribute kinds for a known field give null directly; ids outside this class go
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8844056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8844056);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10423477)
                    {
                        switch (attributeName)
                        {
                            // As in the response class, the list field names MapAttribute and
                            // XmlAttributeAttribute only to return null, since it is written as
                            // repeated servicePlans elements.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServicePlanInfo");
                            case XmlManagedMsg.AttributeEnum.MapAttribute: return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10423477);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("servicePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6280539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6280539);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class attributes as declared above, with this class's own id and root name;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513902350);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
