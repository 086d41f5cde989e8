/*
 * Defines GetS3UserSecretKeyResponse, a response message carrying an endpoint string, an access
 * key id, a secret access key and an expiration date. It follows the same pattern as its sibling
 * message classes: each value has a backing field and a flag that its setter turns on, and the
 * overrides expose the fields by integer id for generic reading, writing and description. The two
 * key fields carry a Sensitive marker, which getFieldAttribute reproduces for those two ids only,
 * while every field also carries Text and LocaleMsg attributes that give a label and a message
 * number. Unknown ids go to the ProcessingInfoBase overrides in the value, definition and
 * field-attribute lookups.
 */
namespace AppMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515895311)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse", Namespace="", IsNullable=false)]
    public class GetS3UserSecretKeyResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each string value here is declared with XmlAttribute, so the standard XmlSerializer
        /// writes it as an attribute of the App_GetS3UserSecretKeyResponse root element.
        /// </summary>
        private string AWS_ENDPOINTField;
        
        private bool AWS_ENDPOINTFieldSpecified;
        
        /// <summary>
        /// The AWS_ACCESS_KEY_ID property declared on this field carries the Sensitive marker, as
        /// does AWS_SECRET_ACCESS_KEY; the endpoint and expirationTime do not.
        /// </summary>
        private string AWS_ACCESS_KEY_IDField;
        
        private bool AWS_ACCESS_KEY_IDFieldSpecified;
        
        /// <summary>
        /// The only non-string field; it is declared with XmlElement, so it is written as a child
        /// element rather than as an attribute.
        /// </summary>
        private CvEntitiesMsg.CVDate expirationTimeField;
        
        private bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// Paired with the second Sensitive-marked property, whose flag logic matches that of the
        /// other fields.
        /// </summary>
        private string AWS_SECRET_ACCESS_KEYField;
        
        private bool AWS_SECRET_ACCESS_KEYFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Endpoint URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319446)]
        [XmlManagedMsg.ProtoMember(7710903)]
        public string AWS_ENDPOINT {
            get {
                return this.AWS_ENDPOINTField;
            }
            // Assigning any value, null included, marks the endpoint as set, and no code in this
            // class clears the flag again.
            set {
                this.AWS_ENDPOINTField = value;
                this.AWS_ENDPOINTFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only through the AWS_ENDPOINT
        /// setter; the other is*Set properties behave the same way.
        /// </summary>
        public bool isAWS_ENDPOINTSet {
            get {
                return this.AWS_ENDPOINTFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="Access Key ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319444)]
        [XmlManagedMsg.ProtoMember(2192500)]
        public string AWS_ACCESS_KEY_ID {
            get {
                return this.AWS_ACCESS_KEY_IDField;
            }
            set {
                this.AWS_ACCESS_KEY_IDField = value;
                this.AWS_ACCESS_KEY_IDFieldSpecified = true;
            }
        }

        public bool isAWS_ACCESS_KEY_IDSet {
            get {
                return this.AWS_ACCESS_KEY_IDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Valid until")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319447)]
        [XmlManagedMsg.ProtoMember(2761244)]
        public CvEntitiesMsg.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            // Stores the CVDate reference as given, so the caller and this object share the same
            // date instance.
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="Secret Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319445)]
        [XmlManagedMsg.ProtoMember(7796977)]
        public string AWS_SECRET_ACCESS_KEY {
            get {
                return this.AWS_SECRET_ACCESS_KEYField;
            }
            set {
                this.AWS_SECRET_ACCESS_KEYField = value;
                this.AWS_SECRET_ACCESS_KEYFieldSpecified = true;
            }
        }

        public bool isAWS_SECRET_ACCESS_KEYSet {
            get {
                return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number equals the one on the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetS3UserSecretKeyResponse", "AppMsg", 515895311);}
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was explicitly set; for example
        /// 7796977 % 10 = 7 leads to the AWS_SECRET_ACCESS_KEY case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2192500)// AWS_ACCESS_KEY_ID
                {
                    fieldValue = AWS_ACCESS_KEY_ID;
                    return this.AWS_ACCESS_KEY_IDFieldSpecified;
                }
            break;
            case 3:
                if (fieldId == 7710903)// AWS_ENDPOINT
                {
                    fieldValue = AWS_ENDPOINT;
                    return this.AWS_ENDPOINTFieldSpecified;
                }
            break;
            case 4:
                if (fieldId == 2761244)// expirationTime
                {
                    // A null date is returned as a new CVDate with false, so callers get a
                    // non-null object even when the field was explicitly set to null.
                    if (this.expirationTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else
                    {
                        fieldValue = expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                }
            break;
            case 7:
                if (fieldId == 7796977)// AWS_SECRET_ACCESS_KEY
                {
                    fieldValue = AWS_SECRET_ACCESS_KEY;
                    return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
                }
            break;
            }
            // Ids matching no bucket, or a bucket but not its exact id, are handled by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the property setters, so each one also turns on the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2192500)// AWS_ACCESS_KEY_ID
                {
                    this.AWS_ACCESS_KEY_ID = ((string)(fieldValue));
                    return;
                }
            break;
            case 3:
                if (fieldId == 7710903)// AWS_ENDPOINT
                {
                    this.AWS_ENDPOINT = ((string)(fieldValue));
                    return;
                }
            break;
            case 4:
                if (fieldId == 2761244)// expirationTime
                {
                    // The cast requires a CVDate or null; any other object throws
                    // InvalidCastException before the property is touched.
                    this.expirationTime = ((CvEntitiesMsg.CVDate)(fieldValue));;
                    return;
                }
            break;
            case 7:
                if (fieldId == 7796977)// AWS_SECRET_ACCESS_KEY
                {
                    this.AWS_SECRET_ACCESS_KEY = ((string)(fieldValue));
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No field holds a list, so this method, getMapKeyInstance and getMapValueInstance return
        /// null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only, so "aws_endpoint" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "AWS_ENDPOINT":
               return 7710903;
            case "AWS_ACCESS_KEY_ID":
               return 2192500;
            case "expirationTime":
               return 2761244;
            case "AWS_SECRET_ACCESS_KEY":
               return 7796977;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Definitions here have to agree with getAllFields, getNameToFieldId, getFieldAttribute
        /// and the property attributes, since each repeats the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2192500)// AWS_ACCESS_KEY_ID
                    return new XmlManagedMsg.Fdef("AWS_ACCESS_KEY_ID", XmlManagedMsg.PrimitiveType.string_, 2192500, false, false);
            break;
            case 3:
                if (fieldId == 7710903)// AWS_ENDPOINT
                    return new XmlManagedMsg.Fdef("AWS_ENDPOINT", XmlManagedMsg.PrimitiveType.string_, 7710903, false, false);
            break;
            case 4:
                // The date is described as class_, unlike the three string_ fields.
                if (fieldId == 2761244)// expirationTime
                    return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244, false, false);
            break;
            case 7:
                if (fieldId == 7796977)// AWS_SECRET_ACCESS_KEY
                    return new XmlManagedMsg.Fdef("AWS_SECRET_ACCESS_KEY", XmlManagedMsg.PrimitiveType.string_, 7796977, false, false);
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class list, with the three strings first and expirationTime last,
        /// which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("AWS_ENDPOINT", XmlManagedMsg.PrimitiveType.string_, 7710903, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("AWS_ACCESS_KEY_ID", XmlManagedMsg.PrimitiveType.string_, 2192500, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("AWS_SECRET_ACCESS_KEY", XmlManagedMsg.PrimitiveType.string_, 7796977, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244, false, false));
            return retVal;
        }
    
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects; within a known id, the
        /// order of the cases has no effect because each attribute kind appears only once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 2192500) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2192500);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The message number and the Text value below match the LocaleMsg and Text
                    // attributes declared on AWS_ACCESS_KEY_ID.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36319444};
                    // Only this id and 7796977 answer SensitiveAttribute with an object; for the
                    // endpoint and the date the same request gives null.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Access Key ID"};
                    }
                    // A known id asked for an attribute kind it lacks gives null, not a base-class
                    // result.
                    return null;
                }
                break;
            case 3:
                if (fieldId == 7710903) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7710903);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36319446};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Endpoint URL"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 2761244) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2761244);
                    // Only the date field answers XmlElementAttribute; the other three fields
                    // answer XmlAttributeAttribute instead.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36319447};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Valid until"};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 7796977) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7796977);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36319445};
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Secret Access Key"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; any other kind gives null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515895311);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <remarks/>
        public GetS3UserSecretKeyResponse() { }

    }
}
