/*
 * Declares three serializable message classes built on ProcessingInfoBase: a list of per-agent
 * mount-path entries with an error message and code, a response that holds a list of those entries
 * plus a long identifier, and a request-style pair of client and agent name strings. Each value
 * sits in a private backing field next to a public "Specified" flag, and the property setter
 * raises that flag. The overridden accessors let callers read, write and describe fields by
 * numeric id instead of by property. Each accessor picks a branch by the id's last decimal digit,
 * checks the exact id, and hands unmatched ids to ProcessingInfoBase. Warning 1591 (missing XML
 * doc comment on a public member) is disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
    
    
    
    /// <summary>
    /// The same class-level facts appear twice, once as these attributes and once as the objects
    /// built in getClassAttribute and getClassDef, so a change to the root element name or the
    /// ProtoClass number must be made in all three places.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentMountPathInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218311051L)]
    public class MediaAgentMountPathInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for MountPathDetails; it stays null until a caller assigns it, so readers
        /// must allow for a null list.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfo> MountPathDetailsField;
        
        /// <summary>
        /// Public and writable, so code can set or clear it directly without touching the list;
        /// getFieldValue returns this flag as its "is set" result, so setting it by hand changes
        /// what generic readers see.
        /// </summary>
        public bool MountPathDetailsFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Each MountPathInfo is written as a repeated, unqualified MountPathDetails element,
        /// because a list property carrying XmlElementAttribute has no wrapper element; the
        /// ProtoMember number is the same id that the numeric accessors below switch on.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("MountPathDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.MountPathInfo")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996491939)))]
        [global::XmlManagedMsg.ProtoMember(358564L)]
        public System.Collections.Generic.List<MountPathInfo> MountPathDetails {
            get {
                return this.MountPathDetailsField;
            }
            // Assigning null still sets the flag to true, so the flag records that an assignment
            // happened, not that a list is present.
            set {
                this.MountPathDetailsField = value;
                this.MountPathDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the setter below has an empty body, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isMountPathDetailsSet {
            get {
                return this.MountPathDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number here matches the id tested for this field in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, and the TextAttribute and
        /// LocaleMsgAttribute values are repeated in getFieldAttribute, so any edit must be made in
        /// every place.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "MediaAgent")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996491938)))]
        [global::XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element; it has no
        /// TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null when asked for
        /// either.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value type, so an unset errorCode reads as 0; only errorCodeFieldSpecified tells an
        /// unset code apart from an explicit 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the number passed equals the ProtoClass value on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentMountPathInfo", "EVGuiMsg", 218311051);
        }

        /// <summary>
        /// Returns the field's current value through the ref argument and returns whether it counts
        /// as set; ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Branching on the last digit first narrows the search to one exact comparison. For
            // example, 358564 % 10 is 4, so that id goes to case 4 and matches there, while
            // 12053727 % 10 is 7 and lands in case 7. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (15937921 == fieldId) {
                        // When the entity is null, the caller receives a fresh empty ClientEntity
                        // instead of null and the result is false, even if the flag was set by
                        // assigning null, so callers can use fieldValue without a null check.
                        if (this.mediaAgent == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (10268693 == fieldId) {
                        // The int is boxed into fieldValue and is returned even when unset, in
                        // which case it is 0 and the result is false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (358564 == fieldId) {
                        // As with mediaAgent, a null list is replaced by a new empty list and
                        // reported as not set; a non-null list is handed out as the same instance,
                        // so changes the caller makes to it show up in this object.
                        if (this.MountPathDetails == null) { fieldValue = new System.Collections.Generic.List<MountPathInfo>(); return false; }
                        fieldValue = this.MountPathDetails;
                        return this.MountPathDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (12053727 == fieldId) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including an id whose last digit fits a case
            // here but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful assignment also raises the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (15937921 == fieldId) { this.mediaAgent = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; }
                    break;
                case 3:
                    // Unboxing with a direct cast needs a boxed int: a boxed long or any other
                    // type throws InvalidCastException, and null throws NullReferenceException.
                    if (10268693 == fieldId) { this.errorCode = ((int)(fieldValue)); return; }
                    break;
                case 4:
                    if (358564 == fieldId) { this.MountPathDetails = ((System.Collections.Generic.List<MountPathInfo>)(fieldValue)); return; }
                    break;
                case 7:
                    if (12053727 == fieldId) { this.errorMessage = ((string)(fieldValue)); return; }
                    break;
            }
            // Unknown ids are not rejected here; ProcessingInfoBase decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every map entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a new empty element for a list field so it can fill the element and add
        /// it to the list; for 358564 that is a MountPathInfo.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 358564) { return new MountPathInfo(); }
                    break;
            }
            // Unlike the other lookups, an unmatched id returns null here without asking
            // ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id and do
        /// not call the base class.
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
        /// Converts a property name to its numeric id; the string switch is case-sensitive, so
        /// "MediaAgent" does not match "mediaAgent" and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MountPathDetails":
                    return 358564;
                case "mediaAgent":
                    return 15937921;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, value kind and id; the fourth constructor argument is true
        /// only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch (fieldId % 10) {
                case 1:
                    if (15937921 == fieldId) { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false); }
                    break;
                case 3:
                    if (10268693 == fieldId) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false); }
                    break;
                case 4:
                    // The class_ kind tells callers that the list holds objects; the element type
                    // itself comes from getElementInstance and the ListAttribute.
                    if (358564 == fieldId) { return new XmlManagedMsg.Fdef("MountPathDetails", XmlManagedMsg.PrimitiveType.class_, 358564u, true, false); }
                    break;
                case 7:
                    if (12053727 == fieldId) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and adds this class's four fields after it, so
        /// inherited fields come first; the order here differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
            result.Add(new XmlManagedMsg.Fdef("MountPathDetails", XmlManagedMsg.PrimitiveType.class_, 358564u, true, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            return result;
        }

        /// <summary>
        /// Builds a new attribute object that matches one declared on the property, so a caller can
        /// inspect it by id without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491938 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15937921L);
                        }
                        // A known field asked for an attribute it does not carry gets null here;
                        // the request is not sent to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10268693L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 358564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("MountPathDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.MountPathInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(358564L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12053727L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field lookups, an attribute kind not listed here returns null without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(218311051L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute { ElementName = "EVGui_MediaAgentMountPathInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of MediaAgentMountPathInfo entries, so mount-path data is nested two lists
    /// deep, with MountPathInfo objects inside each entry.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(228766399L)]
    public class GetArrayMediaAgentsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with an empty list and reports it as
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentMountPathInfo> mediaAgentDetailsField;
        
        public bool mediaAgentDetailsFieldSpecified;
        
        /// <summary>
        /// A long, so when unset it reads as 0 and only arrayControlIdFieldSpecified shows whether
        /// it was assigned.
        /// </summary>
        private long arrayControlIdField;
        
        public bool arrayControlIdFieldSpecified;
        
        [global::XmlManagedMsg.TextAttribute(text = "MediaAgent Details")]
        [global::System.Xml.Serialization.XmlElementAttribute("mediaAgentDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.MediaAgentMountPathInfo")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996491941)))]
        [global::XmlManagedMsg.ProtoMember(13424001L)]
        public System.Collections.Generic.List<MediaAgentMountPathInfo> mediaAgentDetails {
            get {
                return this.mediaAgentDetailsField;
            }
            set {
                this.mediaAgentDetailsField = value;
                this.mediaAgentDetailsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentDetailsSet {
            get {
                return this.mediaAgentDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element; its locale message id appears here and
        /// again in getFieldAttribute only as a ProtoMember, since that method's case for this
        /// field returns no LocaleMsgAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996491940)))]
        [global::XmlManagedMsg.ProtoMember(12700927L)]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        
        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArrayMediaAgentsResp", "EVGuiMsg", 228766399);
        }

        /// <summary>
        /// Both ids end in different digits (13424001 in 1, 12700927 in 7), so each case holds one
        /// exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (13424001 == fieldId) {
                        // A missing list becomes a fresh empty list with a false result; a present
                        // list is returned as the same instance.
                        if (this.mediaAgentDetails == null) { fieldValue = new System.Collections.Generic.List<MediaAgentMountPathInfo>(); return false; }
                        fieldValue = this.mediaAgentDetails;
                        return this.mediaAgentDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (12700927 == fieldId) {
                        // The long is boxed, so a caller that unboxes it must cast to long, not
                        // int.
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each matched id goes through the property setter and so raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (13424001 == fieldId) { this.mediaAgentDetails = ((System.Collections.Generic.List<MediaAgentMountPathInfo>)(fieldValue)); return; }
                    break;
                case 7:
                    // The cast unboxes only a boxed long; a boxed int passed for this field throws
                    // InvalidCastException.
                    if (12700927 == fieldId) { this.arrayControlId = ((long)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new MediaAgentMountPathInfo so a reader can build each item of
        /// mediaAgentDetails; any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13424001) { return new MediaAgentMountPathInfo(); }
                    break;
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
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentDetails":
                    return 13424001;
                case "arrayControlId":
                    return 12700927;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only mediaAgentDetails is flagged as a list, through the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch (fieldId % 10) {
                case 1:
                    if (13424001 == fieldId) { return new XmlManagedMsg.Fdef("mediaAgentDetails", XmlManagedMsg.PrimitiveType.class_, 13424001u, true, false); }
                    break;
                case 7:
                    if (12700927 == fieldId) { return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then arrayControlId and mediaAgentDetails.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927u, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgentDetails", XmlManagedMsg.PrimitiveType.class_, 13424001u, true, false));
            return result;
        }

        /// <summary>
        /// Field attributes are rebuilt on each call; a listed field asked for an attribute kind it
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13424001) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "MediaAgent Details" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("mediaAgentDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.MediaAgentMountPathInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491941 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13424001L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12700927) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12700927L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(228766399L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute { ElementName = "EVGui_GetArrayMediaAgentsResp", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two optional names, each written as an XML attribute on the root element.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetInstanceInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(221135816L)]
    public class SummPageGetInstanceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the flag below is what getFieldValue reports as set.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string agentNameField;
        
        public bool agentNameFieldSpecified;
        
        /// <summary>
        /// The TextAttribute label and locale message id given here are the values
        /// getFieldAttribute returns for id 11732214.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Client")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996491942)))]
        [global::XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The displayed label differs from the property name; the values here reappear in
        /// getFieldAttribute for id 10037040.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "iDataAgent")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1996491943)))]
        [global::XmlManagedMsg.ProtoMember(10037040L)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        
        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetInstanceInfo", "EVGuiMsg", 221135816);
        }

        /// <summary>
        /// Strings are returned as they are, null included, with the flag as the result; no empty
        /// value is substituted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // 10037040 % 10 is 0, so agentName is handled by case 0, and 11732214 % 10 is 4,
                // so clientName is handled by case 4.
                case 0:
                    if (10037040 == fieldId) {
                        fieldValue = this.agentName;
                        return this.agentNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (11732214 == fieldId) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each matched id also raises its flag, even when the
        /// value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // A non-string, non-null value throws InvalidCastException; null is accepted
                    // and stored.
                    if (10037040 == fieldId) { this.agentName = ((string)(fieldValue)); return; }
                    break;
                case 4:
                    if (11732214 == fieldId) { this.clientName = ((string)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists for any id and null is returned
        /// without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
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
        /// Matches the exact, case-sensitive property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return 11732214;
                case "agentName":
                    return 10037040;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are declared with the string_ kind, while errorMessage in
        /// MediaAgentMountPathInfo uses wstring_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch (fieldId % 10) {
                case 0:
                    if (10037040 == fieldId) { return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.string_, 10037040u, false, false); }
                    break;
                case 4:
                    if (11732214 == fieldId) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields are listed first, then clientName and agentName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            result.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.string_, 10037040u, false, false));
            return result;
        }

        /// <summary>
        /// Both fields carry all four attribute kinds handled here; other kinds give null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10037040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "iDataAgent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491943 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10037040L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Client" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491942 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11732214L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new objects that repeat the class declaration's attributes, with the same
        /// ProtoClass number as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(221135816L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute { ElementName = "EVGui_SummPageGetInstanceInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
