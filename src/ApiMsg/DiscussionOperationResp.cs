/*
 * Defines the reply to a discussion operation, carrying a Discussion result and a GenericResp
 * error as two independent optional parts; nothing in this class requires exactly one of them. It
 * follows the same scheme as Discussion: each setter stores a reference and raises a Specified
 * flag that only that setter can change. The id-based methods route an id by its last decimal
 * digit, then by exact match, and hand every other id to ProcessingInfoBase. Both parts are
 * objects, so a null part read back by id comes as a fresh empty instance with false.
 */
namespace ApiMsg {
    using System;
    
    /// <summary xml:lang='fr-FR'>Réponse à une des opérations du SWAG de Discussion</summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1986390639L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp", Namespace="", IsNullable=false)]
    public class DiscussionOperationResp:global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's Discussion object itself, so later changes to that object are visible
        /// through this reply.
        /// </summary>
        private ApiMsg.Discussion discussionField;
        
        /// <summary>
        /// False until the discussion setter runs. The setter of isdiscussionSet ignores
        /// assignments, so no member of this class can lower the flag again.
        /// </summary>
        private bool discussionFieldSpecified;
        
        /// <summary>
        /// Independent of discussionField: setting the error neither clears nor checks the
        /// discussion, so a reply can carry both parts or neither.
        /// </summary>
        private ApiMsg.GenericResp errorField;
        
        private bool errorFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715397)]
        [global::XmlManagedMsg.ProtoMember(2308136L)]
        public ApiMsg.Discussion discussion {
            get {
                return this.discussionField;
            }
            set {
                this.discussionField = value;
								// Raised even for null, so isdiscussionSet can be true while
								// getFieldValue reports the field unset.
								this.discussionFieldSpecified = true;
            }
        }
        public bool isdiscussionSet {
            get {
                return this.discussionFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39715398)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public ApiMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
								this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id passed here repeats the ProtoClass attribute's value; both are literals and
        /// have to be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscussionOperationResp", "ApiMsg", 1986390639);
        }
        /// <summary>
        /// Reads discussion or error by id and returns its Specified flag. 12898824 % 10 is 4 and
        /// 2308136 % 10 is 6, so each bucket holds one field. An id such as 2308146 reaches case 6,
        /// fails the exact test and goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 12898824L)) {
                        // A null error is returned as a new GenericResp with false, so callers
                        // never receive null for this id; the new object is not stored back.
                        if ((this.error == null)) {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        fieldValue =  this.error;
                        return  this.errorFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2308136L)) {
                        if ((this.discussion == null)) {
                            fieldValue = new ApiMsg.Discussion();
                            return false;
                        }
                        fieldValue =  this.discussion;
                        return  this.discussionFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the Specified flags rise just as they do with a direct
        /// assignment. The casts accept null, which stores null and still marks the field set; an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 12898824L)) {
                        this.error =  ((ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2308136L)) {
                        this.discussion =  ((ApiMsg.Discussion)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field exists here, so every id, known or not, yields null without calling the
        /// base class.
        /// </summary>
        public override System.Object? getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override System.Object? getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object? getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case: "discussion" gives 2308136 and "error" gives
        /// 12898824; anything else is looked up by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName ) {
                case "discussion": {
                    return 2308136;
                }
                case "error": {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as class_ with the fourth and fifth arguments false, the same
        /// values that getAllFields appends.
        /// </summary>
        public override global::XmlManagedMsg.Fdef? getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 12898824L)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2308136L)) {
                        return new XmlManagedMsg.Fdef("discussion", XmlManagedMsg.PrimitiveType.class_, 2308136u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends discussion, then error, to the list from the base class and returns that same
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("discussion", XmlManagedMsg.PrimitiveType.class_, 2308136u, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return l;
        }
        /// <summary>
        /// Both fields carry the same three attribute kinds: LocaleMsgAttribute, ProtoMember and an
        /// unnamed, unqualified XmlElementAttribute. Any other kind for a known id gives null,
        /// while unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute? getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if ((fieldId == 12898824L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715398};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new global::System.Xml.Serialization.XmlElementAttribute(){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2308136L)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39715397};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2308136L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new global::System.Xml.Serialization.XmlElementAttribute(){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes with the same literal values as the declarations
        /// above the class; other kinds return null without consulting the base class.
        /// </summary>
        public override global::System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(1986390639L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp"){ Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
