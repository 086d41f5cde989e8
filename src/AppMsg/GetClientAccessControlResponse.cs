/*
 * Describes a response message that carries refresh details, a refresh-mode flag, client access
 * details and an error block. It exposes those four members both as ordinary properties and
 * through a field-id interface that overrides ProcessingInfoBase. Each property setter records
 * that its member was assigned, and the matching is...Set property reports that record, so
 * getFieldValue can return the flag with the value and callers can tell an unset member from a
 * default one. The id-based methods route by fieldId % 10 and then compare the exact id, passing
 * any id they do not own to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at runtime the names, ids and attribute settings the declarations
 * carry, so the two must be edited together.
 */
#nullable disable
namespace AppMsg {

    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512915097L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse", Namespace="", IsNullable=false)]
    public class GetClientAccessControlResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the refresh details; it is null until assigned and stays paired with
        /// refreshInfoFieldSpecified below.
        /// </summary>
        private RefreshAccessInfo refreshInfoField;
        
        /// <summary>
        /// Turns true on the first assignment through refreshInfo, including an assignment of null,
        /// and nothing in the class sets it back to false.
        /// </summary>
        private bool refreshInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so the value alone cannot tell an unset member from an explicit
        /// false; isRefreshModeFieldSpecified tells them apart.
        /// </summary>
        private bool isRefreshModeField;
        
        private bool isRefreshModeFieldSpecified;
        
        private ClientAccessInfo accessInfoField;
        
        private bool accessInfoFieldSpecified;
        
        /// <summary>
        /// Error block of the response; like the other class-typed members, getFieldValue
        /// substitutes an empty GenericResp when this is null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)(4884009L))]
        public RefreshAccessInfo refreshInfo {
            get {
                return this.refreshInfoField;
            }
            set {
                this.refreshInfoField = value;
                // The member is marked as set here, so assignments made through setFieldValue mark
                // it too; without this line getFieldValue would report the member as unset.
                this.refreshInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrefreshInfoSet {
            get {
                return this.refreshInfoFieldSpecified;
            }
            // Assigning to this property changes nothing; the flag becomes true only through the
            // refreshInfo setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)(4257684L))]
        public bool isRefreshMode {
            get {
                return this.isRefreshModeField;
            }
            set {
                this.isRefreshModeField = value;
                this.isRefreshModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisRefreshModeSet {
            get {
                return this.isRefreshModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)(15285298L))]
        public ClientAccessInfo accessInfo {
            get {
                return this.accessInfoField;
            }
            set {
                this.accessInfoField = value;
                this.accessInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessInfoSet {
            get {
                return this.accessInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)(12898824L))]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // As with the other is...Set properties, the setter ignores its value.
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same number
        /// given in the ProtoClass attribute on the class; the three must stay in step.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetClientAccessControlResponse", "AppMsg", 512915097);
        }

        /// <summary>
        /// Puts the member's current value in fieldValue and returns whether it was assigned.
        /// Example: fieldId 15285298 gives 15285298 % 10 = 8, which selects the accessInfo branch;
        /// if accessInfo is null the caller gets a new empty ClientAccessInfo and false, otherwise
        /// the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search, and two ids can share it, as 4257684
            // and 12898824 both do under case 4, so each case still compares the full id.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4257684)) {
                        // isRefreshMode is a bool and cannot be null, so it is boxed and returned
                        // with its flag even when never assigned, which gives false and false.
                        fieldValue = this.isRefreshMode;
                        return this.isRefreshModeFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // A null member is replaced with an empty instance, so fieldValue is never
                        // null for class-typed members; the false result marks it as a
                        // placeholder.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298)) {
                        if ((this.accessInfo == null)) {
                            fieldValue = new ClientAccessInfo();
                            return false;
                        }
                        fieldValue = this.accessInfo;
                        return this.accessInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009)) {
                        if ((this.refreshInfo == null)) {
                            fieldValue = new RefreshAccessInfo();
                            return false;
                        }
                        fieldValue = this.refreshInfo;
                        return this.refreshInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ids whose last digit matches a case but whose full
            // value does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every handled call also marks the member as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4257684)) {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        this.isRefreshMode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        // The cast accepts null, which stores null and still marks error as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298)) {
                        this.accessInfo = ((ClientAccessInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009)) {
                        this.refreshInfo = ((RefreshAccessInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's members is a list or map; this method and the two map methods below
        /// return null for every id and do not consult the base class.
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
        /// Maps a member name to its id. Names are matched case-sensitively, so "RefreshInfo" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "refreshInfo":
                    return 4884009;
                case "isRefreshMode":
                    return 4257684;
                case "accessInfo":
                    return 15285298;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by name, primitive kind and id; the two trailing false arguments
        /// are the same ones getAllFields passes for each of these members.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4257684)) {
                        return new global::XmlManagedMsg.Fdef("isRefreshMode", global::XmlManagedMsg.PrimitiveType.boolean_, 4257684, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298)) {
                        return new global::XmlManagedMsg.Fdef("accessInfo", global::XmlManagedMsg.PrimitiveType.class_, 15285298, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009)) {
                        return new global::XmlManagedMsg.Fdef("refreshInfo", global::XmlManagedMsg.PrimitiveType.class_, 4884009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four members after the entries the base class returns. They are
        /// added in a different order from the properties and from the switch cases, so callers
        /// should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("isRefreshMode", global::XmlManagedMsg.PrimitiveType.boolean_, 4257684, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("refreshInfo", global::XmlManagedMsg.PrimitiveType.class_, 4884009, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("accessInfo", global::XmlManagedMsg.PrimitiveType.class_, 15285298, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. For a known id,
        /// a kind the property does not carry returns null here without asking the base class; only
        /// unknown ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4257684)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                // isRefreshMode is the only member here written as an XML
                                // attribute; the others are unqualified elements.
                                return new global::XmlManagedMsg.ProtoMember(4257684L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute retAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15285298L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute retAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4884009L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute retAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances matching the class attributes; any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(512915097L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable false are copied from the
                    // XmlRoot declaration on the class, so the reflective and declared views
                    // agree.
                    global::System.Xml.Serialization.XmlRootAttribute retAttribute = new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse");
                    retAttribute.Namespace = "";
                    retAttribute.IsNullable = false;
                    return retAttribute;
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
