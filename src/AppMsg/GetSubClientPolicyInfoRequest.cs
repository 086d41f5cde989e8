namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511565402)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoRequest", Namespace="", IsNullable=false)]
    public class GetSubClientPolicyInfoRequest : ProcessingInfoBase {
        
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;
   
        /// <summary>
        /// Set to true by the subclientPolicyEntity setter, including when null is assigned; no
        /// code shown resets it.
        /// </summary>
        private bool subclientPolicyEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316680)] [ProtoMember(11461984)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity {
            get {
                return this.subclientPolicyEntityField;
            }
            set {
                this.subclientPolicyEntityField = value;

                // The following field indicates that the field has been assigned.
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored, so it cannot be used to clear the flag.
        /// </summary>
        public bool issubclientPolicyEntitySet {
            get {
                return subclientPolicyEntityFieldSpecified;
            }
            set {
               // a setter so serializer sees a normal property
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"GetSubClientPolicyInfoRequest","AppMsg",511565402);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11461984 % 10 is 4, so only ids ending in 4 reach the full comparison; the rest go
            // to the base class, including negative ids, whose remainder is negative.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 11461984) {
                        // When the entity is null the caller receives a new empty
                        // SubclientPolicyEntity and false, so this branch never hands back null;
                        // otherwise it gets the stored reference and the Specified flag.
                        if (subclientPolicyEntity == null) 
                        {
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity(); return false;
                        }
                        fieldValue = subclientPolicyEntity;
                        return subclientPolicyEntityFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 11461984) {
                        // The explicit cast throws InvalidCastException for a value of another
                        // type; null passes the cast and still marks the field as set.
                        subclientPolicyEntity = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue; return;
                    }
                    break;
            } 
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The entity is a single object, not a list, so no element instance is returned for
            // any id, and the base class is not consulted.
            switch(fieldId % 10) {
            } 
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) 
            {
                case "subclientPolicyEntity":
                    return 11461984;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11461984) {
                        // The first flag is false here, as for error in
                        // GetSubClientPoliciesResponse, while that class's list field passes true.
                        return new Fdef(@"subclientPolicyEntity",XmlManagedMsg.PrimitiveType.class_,11461984,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = base.getAllFields();
            // Appends the one local field after the fields the base class lists.
            fieldList.Add(new Fdef("subclientPolicyEntity",XmlManagedMsg.PrimitiveType.class_,11461984,false,false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            { 
                case 4:
                    if (fieldId == 11461984) {
                        // Unlisted attribute kinds return null for this id instead of falling back
                        // to the base class.
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){messageId = 36316680};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11461984);
                            case AttributeEnum.XmlElementAttribute : 
                                // Without an element name, XmlSerializer names the element after
                                // the property, subclientPolicyEntity.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes with id 511565402, the same id getClassDef reports;
            // unknown kinds give null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(511565402);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
