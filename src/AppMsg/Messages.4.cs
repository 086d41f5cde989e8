/*
 * Defines four message types on ProcessingInfoBase that expose their data two ways: as ordinary
 * properties carrying XML and Proto attributes, and through numeric field ids that the base type's
 * methods use. Each property setter stores the value and raises a private flag recording that the
 * field was assigned, and the id-based reads return that flag alongside the value. Every id-based
 * method first switches on the last decimal digit of the id, then checks the exact id, and most
 * hand ids they do not own to the base class. Two of the types carry a list field; the other two
 * carry only string attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message holding a discovery switch and a list of VMPlanInfo entries, serialized
    /// under root App_AssociateVMToPlanRequest with class id 510712182, the same id that
    /// getClassDef and getClassAttribute return.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510712182L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanRequest", Namespace="", IsNullable=false)]
    public class AssociateVMToPlanRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for doVMDiscovery; defaults to false, which a reader can only tell apart
        /// from an explicit false through the companion flag.
        /// </summary>
        private bool doVMDiscoveryField;
        
        /// <summary>
        /// Becomes true on the first assignment through doVMDiscovery and nothing in this class
        /// clears it, so once set it stays set even if false is assigned later.
        /// </summary>
        private bool doVMDiscoveryFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null rather
        /// than exposing it.
        /// </summary>
        private System.Collections.Generic.List<VMPlanInfo> vmInfoField;

        /// <summary>
        /// Assigning null through vmInfo still raises this flag, although getFieldValue reports
        /// false whenever the list is null.
        /// </summary>
        private bool vmInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child; its proto member
        /// id 5830478 equals the id used in the switch-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5830478L)]
        public bool doVMDiscovery {
            get {
                return this.doVMDiscoveryField;
            }
            // Every assignment, including one that repeats the default false, marks the field as
            // specified.
            set {
                this.doVMDiscoveryField = value;
                this.doVMDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assigned flag: the setter is empty, so any assignment to this
        /// property, by code or by a serializer that writes public properties, changes nothing.
        /// </summary>
        public bool isdoVMDiscoverySet {
            get {
                return this.doVMDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry becomes its own unqualified vmInfo child element; the List attribute
        /// names the element type, which is the same type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.VMPlanInfo")]
        [XmlManagedMsg.ProtoMember(8303621L)]
        public System.Collections.Generic.List<VMPlanInfo> vmInfo {
            get {
                return this.vmInfoField;
            }
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show through this property.
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class identity for id-based handling: type name, namespace string and the numeric class
        /// id also given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateVMToPlanRequest", "AppMsg", 510712182);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was assigned. The last digit
        /// picks a case and the full id must still match: 8303621 % 10 is 1, reaching case 1 and
        /// vmInfo, while 5830478 % 10 is 8 for doVMDiscovery. An id with a matching digit but
        /// another value, such as 1111111, breaks out to the base class, as does a negative id,
        /// because C# keeps the sign of the remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 8303621)) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field; changes made to that empty list are not
                        // kept on the message.
                        if ((this.vmInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<VMPlanInfo>();
                            return false;
                        }
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5830478)) {
                        // The bool is boxed; when it was never assigned the caller gets false
                        // together with a false result, which is how an unset field differs from
                        // an explicit false.
                        fieldValue = ((bool)(this.doVMDiscovery));
                        return this.doVMDiscoveryFieldSpecified;
                    }
                    break;
            }
            // Ids that matched no case, or matched a digit but not the exact id, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public property, so the assigned flag is raised just as
        /// in direct assignment. The cast expects the field's real type: a non-list object throws
        /// InvalidCastException, and null for doVMDiscovery throws NullReferenceException on
        /// unboxing, while null for vmInfo is accepted. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 8303621)) {
                        this.vmInfo = ((System.Collections.Generic.List<VMPlanInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5830478)) {
                        this.doVMDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map fields, so the empty switch claims no id and every map entry
        /// request passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank element for a list field so a reader can fill it and append it;
        /// only vmInfo's id yields a VMPlanInfo. Other ids get null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 8303621)) {
                        return new VMPlanInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is produced for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, the result is null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the id lookup: property names map to the same ids as the ProtoMember
        /// attributes; matching is exact and case-sensitive, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doVMDiscovery":
                    return 5830478;
                case "vmInfo":
                    return 8303621;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags; the first flag is true
        /// only for the list field in these types. Ids not owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 8303621)) {
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.class_, 8303621, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5830478)) {
                        return new XmlManagedMsg.Fdef("doVMDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 5830478, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this type's fields after it in
        /// declaration order, so inherited fields come first; the list returned by the base call is
        /// added to in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrFdef;
            arrFdef = base.getAllFields();
            arrFdef.Add(new XmlManagedMsg.Fdef("doVMDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 5830478, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.class_, 8303621, true, false));
            return arrFdef;
        }
        
        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on the property, giving
        /// access to them without reflection. An attribute kind the field does not carry yields
        /// null from inside the matching case rather than asking the base class; only ids this type
        /// does not own fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 8303621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VMPlanInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8303621L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5830478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5830478L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510712182L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the class-level
                    // XmlRoot exactly.
                    return new XmlRootAttribute("App_AssociateVMToPlanRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response counterpart to AssociateVMToPlanRequest, carrying a list of GenericEntityResponse
    /// results under root App_AssociateVMToPlanResponse with class id 517081658.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517081658L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanResponse", Namespace="", IsNullable=false)]
    public class AssociateVMToPlanResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; reads by id replace a null list with an empty one.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Stores the caller's list reference and marks the field assigned, even when value is
            // null.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assigned flag only; the empty setter discards any value written to it.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateVMToPlanResponse", "AppMsg", 517081658);
        }
        
        /// <summary>
        /// Only id 11998273 is handled here: 11998273 % 10 is 3, so it reaches case 3 and must then
        /// match exactly; everything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // For a null list the caller gets a new empty list and false, even if null
                        // was assigned explicitly and the flag is raised.
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is not a List of
        /// GenericEntityResponse; null is accepted and still marks the field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank GenericEntityResponse for the response list; other ids get null with no
        /// base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// A single exact comparison covers the one field here; other names fall back to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then response as the only field this type adds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrFdef;
            arrFdef = base.getAllFields();
            arrFdef.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return arrFdef;
        }
        
        /// <summary>
        /// Mirrors the response property's three attributes; other attribute kinds for that id
        /// yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517081658L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AssociateVMToPlanResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two optional string attributes, ownerName and ownerSid, serialized under root
    /// App_OwnerInfo with class id 511334881; it has no list or map fields.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511334881L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerInfo", Namespace="", IsNullable=false)]
    public class OwnerInfo : ProcessingInfoBase
    {
        
        private string ownerNameField;
        
        /// <summary>
        /// Raised by any assignment to ownerName, null included, so a null value can still count as
        /// set.
        /// </summary>
        private bool ownerNameFieldSpecified;
        
        private string ownerSidField;

        private bool ownerSidFieldSpecified;

        /// <summary>
        /// Serialized as the ownerName XML attribute, with proto member id 675806 matching the id
        /// in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(675806L)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2191643L)]
        public string ownerSid {
            get {
                return this.ownerSidField;
            }
            set {
                this.ownerSidField = value;
                this.ownerSidFieldSpecified = true;
            }
        }
        
        public bool isownerSidSet {
            get {
                return this.ownerSidFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OwnerInfo", "AppMsg", 511334881);
        }
        
        /// <summary>
        /// 2191643 % 10 is 3 and selects ownerSid; 675806 % 10 is 6 and selects ownerName. Unlike
        /// the list fields, a null string comes back as null, and the result is just the assigned
        /// flag, so null with true means null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 2191643)) {
                        fieldValue = ((string)(this.ownerSid));
                        return this.ownerSidFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        fieldValue = ((string)(this.ownerName));
                        return this.ownerNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string fieldValue throws InvalidCastException; null passes the cast and is stored,
        /// marking the field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 2191643)) {
                        this.ownerSid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        this.ownerName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so no element instance is produced for any id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively: ownerName maps to 675806 and ownerSid to 2191643; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerName":
                    return 675806;
                case "ownerSid":
                    return 2191643;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are plain strings, so both flags passed to Fdef are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 2191643)) {
                        return new XmlManagedMsg.Fdef("ownerSid", XmlManagedMsg.PrimitiveType.string_, 2191643, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, 675806, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then ownerName and ownerSid in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrFdef;
            arrFdef = base.getAllFields();
            arrFdef.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, 675806, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("ownerSid", XmlManagedMsg.PrimitiveType.string_, 2191643, false, false));
            return arrFdef;
        }
        
        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttribute, so any other attribute kind returns
        /// null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 3:
                    if ((fieldId == 2191643)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2191643L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(675806L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511334881L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_OwnerInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two optional string attributes, dbName and syncStatus, serialized under root
    /// App_DBSynchronizationInfo with class id 516611536; no set of allowed syncStatus values is
    /// enforced here.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516611536L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBSynchronizationInfo", Namespace="", IsNullable=false)]
    public class DBSynchronizationInfo : ProcessingInfoBase
    {
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        /// <summary>
        /// Backing string for syncStatus; assignments are stored without any validation.
        /// </summary>
        private string syncStatusField;

        private bool syncStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5453421L)]
        public string syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBSynchronizationInfo", "AppMsg", 516611536);
        }
        
        /// <summary>
        /// 5453421 % 10 is 1 and selects syncStatus; 3050537 % 10 is 7 and selects dbName. Values
        /// come back exactly as stored, null included, with the assigned flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 5453421)) {
                        fieldValue = ((string)(this.syncStatus));
                        return this.syncStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = ((string)(this.dbName));
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same digit-then-exact-id dispatch as getFieldValue; non-string values throw
        /// InvalidCastException at the cast, and null is stored and marks the field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 5453421)) {
                        this.syncStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every map entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// dbName maps to 3050537 and syncStatus to 5453421, the same ids as the ProtoMember
        /// attributes and the switches in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbName":
                    return 3050537;
                case "syncStatus":
                    return 5453421;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 5453421)) {
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.string_, 5453421, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then dbName and syncStatus in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrFdef;
            arrFdef = base.getAllFields();
            arrFdef.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.string_, 5453421, false, false));
            return arrFdef;
        }
        
        /// <summary>
        /// Each field yields its ProtoMember and XmlAttribute; any other attribute kind returns
        /// null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 1:
                    if ((fieldId == 5453421)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5453421L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including root App_DBSynchronizationInfo; unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516611536L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DBSynchronizationInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
