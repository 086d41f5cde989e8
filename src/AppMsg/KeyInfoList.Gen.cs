/*
 * Holds a list of RegistryKeyInfo objects as a message that both XmlSerializer and the
 * XmlManagedMsg attributes describe, and exposes that one field through numeric-id accessors. The
 * property setter records each assignment in a flag, and getFieldValue returns the flag with the
 * value, substituting a new empty list reported as unset when the list is null.
 * UpdateAdvanceKeyInfo holds two instances of this class, and its keyList field reuses the same
 * id, 6388637.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_KeyInfoList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516185547)]
    public class KeyInfoList : ProcessingInfoBase
    {
        private System.Collections.Generic.List<RegistryKeyInfo> keyListField;
        /// <summary>
        /// Turns true on any assignment to keyList, null included, and is never reset in this
        /// class.
        /// </summary>
        private bool keyListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("keyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310019)]
        [XmlManagedMsg.ProtoMember(6388637)]
        public System.Collections.Generic.List<RegistryKeyInfo> keyList
        {
            get
            {
                return this.keyListField;
            }
            set
            {
                this.keyListField = value;
                // Even a null list marks the field as set; getFieldValue still reports null as
                // unset.
                this.keyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool iskeyListSet
        {
            get{ return this.keyListFieldSpecified;}
            set{;}
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("KeyInfoList","AppMsg",516185547); } 

        /// <summary>
        /// 6388637 % 10 is 7, so that case holds the exact check. A null keyList is returned as a
        /// new empty list with false, and any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==6388637)) {
                        if ((this.keyList != null)) {
                            fieldValue = this.keyList;
                            return this.keyListFieldSpecified;
                        } else {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property so the set flag updates. A value of another type throws
        /// InvalidCastException, and null passes the cast and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==6388637)) {
                        this.keyList = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field here, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For keyList, returns a newly constructed RegistryKeyInfo, the list's element type; every
        /// other id gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==6388637)) {
                        return new RegistryKeyInfo();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the single field name; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="keyList")) {
                return 6388637;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses PrimitiveType.class_ for the list of RegistryKeyInfo objects, with true as the
        /// fourth argument, as for the other list fields in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==6388637)) {
                        return new XmlManagedMsg.Fdef("keyList", XmlManagedMsg.PrimitiveType.class_, 6388637, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the keyList descriptor after the entries from the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("keyList", XmlManagedMsg.PrimitiveType.class_, 6388637, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the property's declared attributes with the same arguments. A kind not declared
        /// on keyList returns null without asking the base class, and unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==6388637)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("keyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310019};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6388637);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516185547);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_KeyInfoList"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    #pragma warning restore 1591
}
