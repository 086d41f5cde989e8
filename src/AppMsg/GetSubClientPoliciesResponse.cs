namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509822822)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesResponse", Namespace="", IsNullable=false)]
    public class GetSubClientPoliciesResponse : ProcessingInfoBase {
        
        private GenericResp errorField;
   
        /// <summary>
        /// Becomes true on the first assignment through the error setter, even an assignment of
        /// null, and no code shown resets it.
        /// </summary>
        private bool errorFieldSpecified;
        
        private System.Collections.Generic.List<SubclientPolicyInfo> subClientPoliciesField;
   
        private bool subClientPoliciesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316682)] [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;

                // The following field indicates that the field has been assigned.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
               // a setter so serializer sees a normal property
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subClientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubclientPolicyInfo")]
        [LocaleMsg(messageId=36316681)] [ProtoMember(6678683)]
        public System.Collections.Generic.List<SubclientPolicyInfo> subClientPolicies {
            get {
                return this.subClientPoliciesField;
            }
            set {
                this.subClientPoliciesField = value;

                // The following field indicates that the field has been assigned.
                this.subClientPoliciesFieldSpecified = true;
            }
        }
        public bool issubClientPoliciesSet {
            get {
                return subClientPoliciesFieldSpecified;
            }
            set {
               // a setter so serializer sees a normal property
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 509822822 matches the ProtoClass attribute on the class.
            return new Cdef(@"GetSubClientPoliciesResponse","AppMsg",509822822);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 6678683 % 10 is 3 and 12898824 % 10 is 4, which picks the case; a negative
            // id leaves a negative remainder, matches no case and falls through to the base class.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 6678683) {
                        // A null list yields a new empty list and false, even if null was
                        // explicitly assigned and the flag is true; otherwise the stored reference
                        // comes back with the flag.
                        if (subClientPolicies == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<SubclientPolicyInfo>(); return false;
                        }
                        fieldValue = subClientPolicies;
                        return subClientPoliciesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (error == null) 
                        {
                            fieldValue = new GenericResp(); return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so the matching Specified flag turns true; a value
            // of the wrong type makes the cast throw InvalidCastException, while null is accepted.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 6678683) {
                        subClientPolicies = (System.Collections.Generic.List<SubclientPolicyInfo>)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        error = (AppMsg.GenericResp)fieldValue; return;
                    }
                    break;
            } 
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every call goes to the base class unchanged.
            switch(fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only its id returns a new
            // SubclientPolicyInfo, the type named in its List attribute; error gets null.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 6678683) {
                        return new SubclientPolicyInfo();
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// Neither field is a map, so both map factories return null for any id without consulting
        /// the base class.
        /// </summary>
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
            // Names must match the property names exactly, case included; the ids returned equal
            // the ProtoMember numbers on those properties.
            switch (fieldName) 
            {
                case "error":
                    return 12898824;
                case "subClientPolicies":
                    return 6678683;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6678683) {
                        // The first flag is true for this list field and false for error,
                        // mirroring which property is a List.
                        return new Fdef(@"subClientPolicies",XmlManagedMsg.PrimitiveType.class_,6678683,true,false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef(@"error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = base.getAllFields();
            // Appends to the list the base returns, error first and then subClientPolicies, with
            // the same Fdef values that getFieldDef builds.
            fieldList.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
            fieldList.Add(new Fdef("subClientPolicies",XmlManagedMsg.PrimitiveType.class_,6678683,true,false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            { 
                case 3:
                    if (fieldId == 6678683) {
                        // Once the id matches, an attribute kind the property does not declare
                        // returns null here instead of falling back to the base class.
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("subClientPolicies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubclientPolicyInfo");
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){messageId = 36316681};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6678683);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){messageId = 36316682};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute : 
                                // No element name is given, matching the property's declaration,
                                // so XmlSerializer uses the member name error.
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
            // Returns new instances mirroring the class declaration, with 509822822 as in
            // getClassDef; other kinds give null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(509822822);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
