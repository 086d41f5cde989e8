/*
 * Holds one participant's response to an event as a message for both XML and the XmlManagedMsg
 * field framework: custom text, chosen option ids, participant id and name, department, a response
 * id and a nested CvEventCommonXml. Each property setter stores its value and raises a matching
 * public "Specified" flag, so a default value can be told apart from an assigned one. The override
 * methods expose the same data by numeric field id: they dispatch first on fieldId % 10 and then
 * compare the exact id. Ids they do not recognise mostly fall through to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The root element name, empty namespace and ProtoClass id declared here are built again by
    /// hand in getClassAttribute, and the id also appears in getClassDef, so a change here must be
    /// made in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238526248L)]
    public class CvEventResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing field for eventCustomResponse; it stays null until the property is assigned.
        /// </summary>
        private string eventCustomResponseField;
        
        /// <summary>
        /// Set to true by the eventCustomResponse setter and returned by getFieldValue as "has a
        /// value". Nothing in this class sets it back to false, so a caller must write this public
        /// field directly to clear it.
        /// </summary>
        public bool eventCustomResponseFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as given, with no copy, so later changes to that list
        /// are visible here; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<int> eventOptionResponseField;
        
        public bool eventOptionResponseFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a reader cannot tell an unassigned id from an assigned 0
        /// without the flag below.
        /// </summary>
        private int eventParticipantIDField;
        
        public bool eventParticipantIDFieldSpecified;
        
        /// <summary>
        /// Nested object, null until assigned; getFieldValue substitutes a fresh empty instance
        /// when it is null.
        /// </summary>
        private CvEventCommonXml responseXmlField;
        
        public bool responseXmlFieldSpecified;
        
        private string participantNameField;
        
        public bool participantNameFieldSpecified;
        
        private string departmentField;
        
        public bool departmentFieldSpecified;
        
        private int eventResponseIDField;
        
        public bool eventResponseIDFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, which suits the plain string this property holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x78000B3E)]
        [XmlManagedMsg.ProtoMember(8236044L)]
        public string eventCustomResponse {
            get {
                return this.eventCustomResponseField;
            }
            // Assigning null still sets the flag, so "set to null" counts as specified.
            set {
                this.eventCustomResponseField = value;
                this.eventCustomResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag read-only in effect: the setter is empty, so assignments to
        /// this property are discarded and leave the flag unchanged.
        /// </summary>
        public bool iseventCustomResponseSet {
            get {
                return this.eventCustomResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one unqualified "eventOptionResponse" element per int, not as a wrapper
        /// element, because XmlElement sits on a list property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventOptionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId=0x78000B3D)]
        [XmlManagedMsg.ProtoMember(7759120L)]
        public System.Collections.Generic.List<int> eventOptionResponse {
            get {
                return this.eventOptionResponseField;
            }
            // Stores the reference as given and marks the field specified, even when the list is
            // empty or null.
            set {
                this.eventOptionResponseField = value;
                this.eventOptionResponseFieldSpecified = true;
            }
        }
        
        public bool iseventOptionResponseSet {
            get {
                return this.eventOptionResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int is written as an attribute; when the flag is false the field still holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x78000B3C)]
        [XmlManagedMsg.ProtoMember(13385492L)]
        public int eventParticipantID {
            get {
                return this.eventParticipantIDField;
            }
            set {
                this.eventParticipantIDField = value;
                this.eventParticipantIDFieldSpecified = true;
            }
        }
        
        public bool iseventParticipantIDSet {
            get {
                return this.eventParticipantIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed value cannot be an XML attribute, so this is an unqualified child element
        /// named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x78000E9F)]
        [XmlManagedMsg.ProtoMember(2052118L)]
        public CvEventCommonXml responseXml {
            get {
                return this.responseXmlField;
            }
            set {
                this.responseXmlField = value;
                this.responseXmlFieldSpecified = true;
            }
        }
        
        public bool isresponseXmlSet {
            get {
                return this.responseXmlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x78000B3F)]
        [XmlManagedMsg.ProtoMember(2231390L)]
        public string participantName {
            get {
                return this.participantNameField;
            }
            set {
                this.participantNameField = value;
                this.participantNameFieldSpecified = true;
            }
        }
        
        public bool isparticipantNameSet {
            get {
                return this.participantNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other attribute-mapped fields, this one carries no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9323346L)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.departmentFieldSpecified = true;
            }
        }
        
        public bool isdepartmentSet {
            get {
                return this.departmentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x78000B3B)]
        [XmlManagedMsg.ProtoMember(8939350L)]
        public int eventResponseID {
            get {
                return this.eventResponseIDField;
            }
            set {
                this.eventResponseIDField = value;
                this.eventResponseIDFieldSpecified = true;
            }
        }
        
        public bool iseventResponseIDSet {
            get {
                return this.eventResponseIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number 238526248 passed here is the same value as the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventResponse", "DM2ContentIndexingMsg", 238526248);
        }
        
        /// <summary>
        /// Returns whether the field is specified and passes its current value out through
        /// fieldValue. An id's last digit picks the case: 7759120 % 10 = 0 leads to case 0,
        /// 13385492 gives 2, 8236044 gives 4, 9323346 gives 6 and 2052118 gives 8. An unspecified
        /// int field still yields 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7759120)) {
                        fieldValue = this.eventOptionResponse;
                        // A null list is replaced by a new empty list for the caller only. The
                        // field stays null and the method returns false whatever the flag says.
                        if ((fieldValue == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        return this.eventOptionResponseFieldSpecified;
                    }
                    if ((fieldId == 2231390)) {
                        fieldValue = this.participantName;
                        return this.participantNameFieldSpecified;
                    }
                    // Case 0 holds three ids (7759120, 2231390 and 8939350), because all of them
                    // end in 0, so the exact comparisons are needed after the switch.
                    if ((fieldId == 8939350)) {
                        fieldValue = this.eventResponseID;
                        return this.eventResponseIDFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13385492)) {
                        fieldValue = this.eventParticipantID;
                        return this.eventParticipantIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8236044)) {
                        fieldValue = this.eventCustomResponse;
                        return this.eventCustomResponseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9323346)) {
                        fieldValue = this.department;
                        return this.departmentFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2052118)) {
                        fieldValue = this.responseXml;
                        // As with the list, a null responseXml yields a throwaway empty
                        // CvEventCommonXml and a false result; the field itself is not filled.
                        if ((fieldValue == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CvEventCommonXml();
                            return false;
                        }
                        return this.responseXmlFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids with the right last digit but a
            // different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful set also raises the field's Specified
        /// flag. A value of the wrong type throws InvalidCastException from the cast. A null passed
        /// for an int field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7759120)) {
                        // The list is taken by reference, so the caller and this object then share
                        // it.
                        this.eventOptionResponse = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2231390)) {
                        this.participantName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8939350)) {
                        this.eventResponseID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13385492)) {
                        this.eventParticipantID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8236044)) {
                        this.eventCustomResponse = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9323346)) {
                        this.department = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2052118)) {
                        this.responseXml = ((CvEventCommonXml)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id and does not ask the base class, unlike
        /// addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Each id must equal the
        /// ProtoMember number on that property and the ids used in the other switches. Unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventCustomResponse":
                    return 8236044;
                case "eventOptionResponse":
                    return 7759120;
                case "eventParticipantID":
                    return 13385492;
                case "responseXml":
                    return 2052118;
                case "participantName":
                    return 2231390;
                case "department":
                    return 9323346;
                case "eventResponseID":
                    return 8939350;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for eventOptionResponse, the one List&lt;int&gt;
        /// field; responseXml is the only entry typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7759120)) {
                        return new XmlManagedMsg.Fdef("eventOptionResponse", XmlManagedMsg.PrimitiveType.int_, 7759120, true, false);
                    }
                    if ((fieldId == 2231390)) {
                        return new XmlManagedMsg.Fdef("participantName", XmlManagedMsg.PrimitiveType.string_, 2231390, false, false);
                    }
                    if ((fieldId == 8939350)) {
                        return new XmlManagedMsg.Fdef("eventResponseID", XmlManagedMsg.PrimitiveType.int_, 8939350, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13385492)) {
                        return new XmlManagedMsg.Fdef("eventParticipantID", XmlManagedMsg.PrimitiveType.int_, 13385492, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8236044)) {
                        return new XmlManagedMsg.Fdef("eventCustomResponse", XmlManagedMsg.PrimitiveType.string_, 8236044, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9323346)) {
                        return new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.string_, 9323346, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2052118)) {
                        return new XmlManagedMsg.Fdef("responseXml", XmlManagedMsg.PrimitiveType.class_, 2052118, false, false);
                    }
                    break;
            }
            // Unrecognised ids, including inherited fields, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven definitions to the list returned by the base class, so
        /// inherited fields come first. The order differs from declaration order: the list and
        /// class fields come last. New Fdef objects are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("eventCustomResponse", XmlManagedMsg.PrimitiveType.string_, 8236044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("eventParticipantID", XmlManagedMsg.PrimitiveType.int_, 13385492, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("participantName", XmlManagedMsg.PrimitiveType.string_, 2231390, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("department", XmlManagedMsg.PrimitiveType.string_, 9323346, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("eventResponseID", XmlManagedMsg.PrimitiveType.int_, 8939350, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("eventOptionResponse", XmlManagedMsg.PrimitiveType.int_, 7759120, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("responseXml", XmlManagedMsg.PrimitiveType.class_, 2052118, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds only the XmlElement, XmlAttribute, List and ProtoMember attributes declared on
        /// each property. For a known field any other request, LocaleMsg included, returns null
        /// rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7759120)) {
                        switch (attributeName) {
                            // Only the list field answers ListAttribute, with the element type
                            // name "int" as declared on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the
                                // XmlElement declared on the property.
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("eventOptionResponse");
                                XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7759120);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2231390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2231390);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8939350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8939350);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13385492)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13385492);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8236044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8236044);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9323346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9323346);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2052118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No name is given, so the element takes the property name,
                                // matching the declaration on responseXml.
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2052118);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(238526248);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false repeat the XmlRoot declaration above the
                    // class, so the root element has no namespace.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResponse");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            }
            return null;
        }
    }
}
