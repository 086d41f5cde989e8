namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// Reply to a user comment, carrying the comment id and any errors. It follows the same
    /// Specified-flag and id-dispatch rules as the other messages in this namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236137956L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentResp", Namespace="", IsNullable=false)]
    public class UserCommentResp : ProcessingInfoBase {
        
        private string commentIdField;
        
        public bool commentIdFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;

        /// <summary>
        /// The id 13136803 for errList is reused by GetAnnotationReq. Ids are unique only within
        /// one class, so lookups always go through a specific message type.
        /// </summary>
        public bool errListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267588L)]
        [XmlManagedMsg.ProtoMember(14932954L)]
        public string commentId {
            get {
                return this.commentIdField;
            }
            set {
                this.commentIdField = value;
                // Assigning null still marks the id as set.
                this.commentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only when commentId is assigned.
        /// </summary>
        public bool iscommentIdSet {
            get {
                return this.commentIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267589L)]
        [XmlManagedMsg.ProtoMember(13136803L)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // The list reference is stored as given, and an empty list still counts as set.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Provides basic class info - name, namespace and class id
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserCommentResp", "DM2ContentIndexingMsg", 236137956);
        }
        
        /// <summary>
        /// Returns the value of the field identified by fieldId and whether it has been set.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13136803 % 10 = 3 and 14932954 % 10 = 4, which gives the two cases below.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // A null errList reads as an empty list with false, so callers can iterate
                        // without a null check.
                        if ((this.errList == null)) {
							fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954)) {
                        fieldValue = this.commentId;
                        return this.commentIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets value of the field identified by fieldId.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // The cast throws for anything other than List<Error> or null. An array of
                        // Error is rejected.
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954)) {
                        this.commentId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a map key/value entry into a field. The fieldId identifies the field and key and value are added to it. Must not be used with non-map fields.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldKeyContent">Map key</param>
        /// <param name="fieldValueContent">Map value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an instance of an item of collection identified by its fieldId. Must not be used with non-collection fields
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override object getElementInstance(int fieldId) {
            // Only errList produces elements. Other ids return null and are not passed to the base
            // class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the instance of a new key to be inserted into a map field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the instance of a new value to be inserted into a map field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Converts the name of the field to the associated field Id. Unknown names are passed on to the base class.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commentId": return 14932954;
                case "errList": return 13136803;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field descriptor (<see cref="XmlManagedMsg.Fdef"/>) of the field identified by fieldId.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false); // UserCommentResp.cs
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954)) {
                        // Described as string_, while the string fields of the other two messages
                        // use wstring_. The engine encodes the text according to this type, so the
                        // type must not change without the peer agreeing.
                        return new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.string_, 14932954, false, false); // UserCommentResp.cs
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of all fields in this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then commentId and errList.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.string_, 14932954, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a requested attribute class, if it exist, of a given field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">name of the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, an attribute kind that is not declared returns null. Only unknown
            // ids reach the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13136803L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute _tmpAttrXmlElementAttribute_UserCommentResp_cs = new System.Xml.Serialization.XmlElementAttribute("errList");
                            _tmpAttrXmlElementAttribute_UserCommentResp_cs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return _tmpAttrXmlElementAttribute_UserCommentResp_cs;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14932954)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14932954L);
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
        /// Returns a requested class attribute class, if it exist, from a message class
        /// </summary>
        /// <param name="attributeName">name of the attribute</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(236137956);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // The root name, the empty namespace and IsNullable=false must match the class
            // declaration, or XML read through the engine and XML read by XmlSerializer will
            // disagree.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute _tmpAttrXmlRootAttribute_UserCommentResp_cs = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentResp");
                _tmpAttrXmlRootAttribute_UserCommentResp_cs.Namespace = "";
                _tmpAttrXmlRootAttribute_UserCommentResp_cs.IsNullable = false;
                return _tmpAttrXmlRootAttribute_UserCommentResp_cs;
            }
            return default(System.Attribute);
        }
    }

    #pragma warning restore 1591
}
