/*
 * Defines the DLPUserResp message, a ProcessingInfoBase subclass that carries a response type, a
 * file name and an output string. Each value has a public Specified flag, which its property
 * setter raises. The overrides expose these three fields by numeric id for generic reading,
 * writing and description. They pick a bucket by the id's last digit, confirm the exact id, and
 * otherwise defer to the base class. The fileName field uses id 2475559, the same number as
 * fileName in DLPUserReq.
 */
namespace IdaMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384238371)]
    public class DLPUserResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so respType returns something even when
        /// respTypeFieldSpecified is false.
        /// </summary>
        private DLPUserRespType respTypeField;

        public bool respTypeFieldSpecified;

        private string fileNameField;

        public bool fileNameFieldSpecified;

        private string outputStrField;

        /// <summary>
        /// Public and raised by the outputStr setter, even when the value assigned is null.
        /// Clearing the flag requires writing false to it directly.
        /// </summary>
        public bool outputStrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11204394)]
        public DLPUserRespType respType {
            get {
                return this.respTypeField;
            }
            // Every assignment, including one made through setFieldValue, marks respType as
            // present.
            set {
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores every assignment, so this property reports the flag but cannot
        /// change it.
        /// </summary>
        public bool isrespTypeSet {
            get {
                return this.respTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11403632)]
        public string outputStr {
            get {
                return this.outputStrField;
            }
            set {
                this.outputStrField = value;
                this.outputStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also read-only in effect: assigning this property does not touch
        /// outputStrFieldSpecified.
        /// </summary>
        public bool isoutputStrSet {
            get {
                return this.outputStrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor whose id, 384238371, matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DLPUserResp","IdaMsg",384238371);
        }
        /// <summary>
        /// Each of this class's ids has its own last digit: 11403632 % 10 is 2, 11204394 % 10 is 4,
        /// and 2475559 % 10 is 9. So each bucket checks a single id. On a match the value goes into
        /// fieldValue and the return value is the Specified flag, not whether the value is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11403632)) {
                        fieldValue = this.outputStr;
                        return this.outputStrFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        fieldValue = this.respType;
                        return this.respTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, so inherited fields are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets through the properties, so the matching Specified flag is raised as a side effect.
        /// A fieldValue that is not of the cast type throws InvalidCastException, and null passes
        /// for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11403632)) {
                        this.outputStr = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        this.respType = ((DLPUserRespType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry request is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map keys to build here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map values to build here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Translates the exact property name into its id. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "respType":
                    return 11204394;
                case "fileName":
                    return 2475559;
                case "outputStr":
                    return 11403632;
            }
            return base.getNameToFieldId(fieldName);;
        }

        /// <summary>
        /// Builds a fresh Fdef for each of the three fields. Only respType, the enum field, has its
        /// final flag set to true. Other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 2:
                    if ((fieldId == 11403632)) {
                        return new XmlManagedMsg.Fdef("outputStr",XmlManagedMsg.PrimitiveType.string_,11403632,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        return new XmlManagedMsg.Fdef("respType",XmlManagedMsg.PrimitiveType.enum_,11204394,false,true);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.string_,2475559,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after whatever the base class returns, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> answer = base.getAllFields();
            answer.Add(new XmlManagedMsg.Fdef("respType",XmlManagedMsg.PrimitiveType.enum_,11204394,false,true));
            answer.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.string_,2475559,false,false));
            answer.Add(new XmlManagedMsg.Fdef("outputStr",XmlManagedMsg.PrimitiveType.string_,11403632,false,false));
            return answer;
        }

        /// <summary>
        /// Mirrors the ProtoMember and XmlAttributeAttribute declared on each property. Any other
        /// attribute kind requested for one of these ids returns null instead of falling through to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11403632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11403632);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11204394);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(2475559);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the declared arguments, including the root
        /// element name Ida_DLPUserResp. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(384238371);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
