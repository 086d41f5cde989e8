/*
 * Describes one metadata exclusion rule: an int action type, a metadata name, an object name and a
 * SalesforceMetadataExclusionType, each written as an XML attribute. Setters store the value and
 * raise a presence flag, and the id-keyed overrides of ProcessingInfoBase read and write through
 * the same properties, so presence is tracked whichever path is used. Because actionType and
 * metadatatype are value types, an unset field reads as its zero value, and only the flag tells it
 * apart from an explicit zero.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// Serializes under the XML root Api_SalesforceMetadataExclusion; the ProtoClass number
    /// 1980477344 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980477344L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceMetadataExclusion", Namespace="", IsNullable=false)]
    public class SalesforceMetadataExclusion : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, which matches the declared default of the actionType property.
        /// </summary>
        private int actionTypeField;
        
        /// <summary>
        /// The only way to distinguish "never set" from an explicit 0, since actionTypeField holds
        /// 0 in both cases.
        /// </summary>
        private bool actionTypeFieldSpecified;
        
        private string metadataNameField;
        
        private bool metadataNameFieldSpecified;
        
        private string objectNameField;
        
        private bool objectNameFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until assigned; its flag plays the same role as for
        /// actionType.
        /// </summary>
        private SalesforceMetadataExclusionType metadatatypeField;

        private bool metadatatypeFieldSpecified;

        /// <summary>
        /// The DefaultValue of 0 is also rebuilt by getFieldAttribute, and it is the only field in
        /// this class that declares one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6387344L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11745882L)]
        public string metadataName {
            get {
                return this.metadataNameField;
            }
            set {
                this.metadataNameField = value;
                this.metadataNameFieldSpecified = true;
            }
        }
        
        public bool ismetadataNameSet {
            get {
                return this.metadataNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689706L)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12901097L)]
        public SalesforceMetadataExclusionType metadatatype {
            get {
                return this.metadatatypeField;
            }
            set {
                this.metadatatypeField = value;
                this.metadatatypeFieldSpecified = true;
            }
        }
        
        public bool ismetadatatypeSet {
            get {
                return this.metadatatypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceMetadataExclusion" ,"ApiMsg" ,1980477344);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits route the ids: 11745882 to 2, 6387344 to 4, 9689706 to 6 and 12901097 to
            // 7; unmatched ids, negative ones included, fall to the base class.
            switch(fieldId % 10) {
                case 2:
                if(( fieldId == 11745882L )) {
                    fieldValue = this.metadataName;
                    return this.metadataNameFieldSpecified;
                }
                break;
                case 4:
                if(( fieldId == 6387344L )) {
                    // The int is boxed into fieldValue; an unset field returns 0 with false, so
                    // callers must rely on the return value rather than the number.
                    fieldValue = this.actionType;
                    return this.actionTypeFieldSpecified;
                }
                break;
                case 6:
                if(( fieldId == 9689706L )) {
                    fieldValue = this.objectName;
                    return this.objectNameFieldSpecified;
                }
                break;
                case 7:
                if(( fieldId == 12901097L )) {
                    // Returned boxed as the enum type, at its zero value with false when never
                    // assigned.
                    fieldValue = this.metadatatype;
                    return this.metadatatypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                if(( fieldId == 11745882L )) {
                    this.metadataName = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if(( fieldId == 6387344L )) {
                    // Unboxing requires a boxed int: null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException, so callers must convert
                    // first.
                    this.actionType = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if(( fieldId == 9689706L )) {
                    this.objectName = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if(( fieldId == 12901097L )) {
                    // Needs a boxed enum value; null throws NullReferenceException, and the flag
                    // is raised only if the cast succeeds.
                    this.metadatatype = ((SalesforceMetadataExclusionType)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
        /// Case-sensitive, and "metadatatype" is all lowercase, unlike "metadataName"; other
        /// spellings go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "actionType":
                return 6387344;
                case "metadataName":
                return 11745882;
                case "objectName":
                return 9689706;
                case "metadatatype":
                return 12901097;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                if(( fieldId == 11745882L )) {
                    return new XmlManagedMsg.Fdef("metadataName", XmlManagedMsg.PrimitiveType.string_, 11745882, false, false);
                }
                break;
                case 4:
                if(( fieldId == 6387344L )) {
                    // actionType is described as int_ even though it is the only non-string,
                    // non-enum field here.
                    return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.int_, 6387344, false, false);
                }
                break;
                case 6:
                if(( fieldId == 9689706L )) {
                    return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706, false, false);
                }
                break;
                case 7:
                if(( fieldId == 12901097L )) {
                    // The second trailing flag is true only for this enum_ field, in this class
                    // and in the other classes shown.
                    return new XmlManagedMsg.Fdef("metadatatype", XmlManagedMsg.PrimitiveType.enum_, 12901097, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Declaration order (actionType, metadataName, objectName, metadatatype) after the
            // inherited fields, unlike the digit order of the switches.
            fdefList.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.int_, 6387344, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("metadataName", XmlManagedMsg.PrimitiveType.string_, 11745882, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("metadatatype", XmlManagedMsg.PrimitiveType.enum_, 12901097, false, true));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                if(( fieldId == 11745882L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11745882L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                if(( fieldId == 6387344L )) {
                    switch(attributeName) {
                        // The default 0 is boxed as object so it fits the attribute's object-typed
                        // defaultValue.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue=((object)(0))};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6387344L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a known id, any attribute kind not listed returns null rather than the
                    // base class answer.
                    return null;
                }
                break;
                case 6:
                if(( fieldId == 9689706L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9689706L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if(( fieldId == 12901097L )) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12901097L);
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
        /// Any attribute name other than the four declared on the class yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1980477344L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceMetadataExclusion") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
