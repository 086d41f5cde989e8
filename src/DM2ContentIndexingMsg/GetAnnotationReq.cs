namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// Request for annotations, identified by result set and container. The request type also
    /// carries an errList, under the same id 13136803 as in UserCommentResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241095513L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationReq", Namespace="", IsNullable=false)]
    public class GetAnnotationReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        private string resultSetIDField;
        
        /// <summary>
        /// Stays false until resultSetID is assigned through its property.
        /// </summary>
        public bool resultSetIDFieldSpecified;
        
        private string containerGuidField;

        public bool containerGuidFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267968L)]
        [XmlManagedMsg.ProtoMember(13136803L)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267969L)]
        [XmlManagedMsg.ProtoMember(5048032L)]
        public string resultSetID {
            get {
                return this.resultSetIDField;
            }
            set {
                this.resultSetIDField = value;
                // A null value is still recorded as set.
                this.resultSetIDFieldSpecified = true;
            }
        }

        public bool isresultSetIDSet {
            get {
                return this.resultSetIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267970L)]
        [XmlManagedMsg.ProtoMember(3616426L)]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                // The GUID is kept as plain text and is not parsed or validated, so any string is
                // accepted.
                this.containerGuidFieldSpecified = true;
            }
        }

        public bool iscontainerGuidSet {
            get {
                return this.containerGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Provides basic class info - name, namespace and class id
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAnnotationReq", "DM2ContentIndexingMsg", 241095513);
        }
        
        /// <summary>
        /// Returns the value of the field identified by fieldId and whether it has been set.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5048032 % 10 = 2, 13136803 % 10 = 3, 3616426 % 10 = 6.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5048032)) {
                        fieldValue = this.resultSetID;
                        return this.resultSetIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        // A null list reads as a new empty List<Error> with false. That list is
                        // not stored, so adding to it does not change the message.
                        if ((this.errList == null)) {
							fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;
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
                case 2:
                    if ((fieldId == 5048032)) {
                        this.resultSetID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        // The setter keeps the caller's list reference, and the errList flag
                        // becomes set even when the value is null.
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        this.containerGuid = ((string)(fieldValue));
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
            // errList is the only collection field. Unknown ids return null here and are not
            // forwarded to the base class.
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
            // Name lookup is case-sensitive: "resultSetId" does not match "resultSetID" and goes
            // to the base class.
            switch (fieldName) {
                case "errList": return 13136803;
                case "resultSetID": return 5048032;
                case "containerGuid": return 3616426;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field descriptor (<see cref="XmlManagedMsg.Fdef"/>) of the field identified by fieldId.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5048032)) {
                        return new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.wstring_, 5048032, false, false); // GetAnnotationReq.cs
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false); // GetAnnotationReq.cs
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.wstring_, 3616426, false, false); // GetAnnotationReq.cs
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of all fields in this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order differs from the declaration order, with errList last. Consumers must key
            // on the id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.wstring_, 5048032, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.wstring_, 3616426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a requested attribute class, if it exist, of a given field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">name of the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The attributes returned here must stay in step with those on the properties above. A
            // change to one must be repeated in the other.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5048032)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5048032L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13136803L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute _tmpAttrXmlElementAttribute_GetAnnotationReq_cs = new System.Xml.Serialization.XmlElementAttribute("errList");
                            _tmpAttrXmlElementAttribute_GetAnnotationReq_cs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return _tmpAttrXmlElementAttribute_GetAnnotationReq_cs;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3616426L);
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
                return new XmlManagedMsg.ProtoClass(241095513);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute _tmpAttrXmlRootAttribute_GetAnnotationReq_cs = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationReq");
                _tmpAttrXmlRootAttribute_GetAnnotationReq_cs.Namespace = "";
                _tmpAttrXmlRootAttribute_GetAnnotationReq_cs.IsNullable = false;
                return _tmpAttrXmlRootAttribute_GetAnnotationReq_cs;
            }
            // Any attribute kind other than the four handled above returns null.
            return default(System.Attribute);
        }
    }

    #pragma warning restore 1591
}
