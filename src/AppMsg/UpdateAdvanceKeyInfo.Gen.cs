/*
 * Carries two KeyInfoList values, addedKeyList and keyList, as a message with XML and
 * XmlManagedMsg serialization attributes and accessors keyed by numeric field id. Each field has
 * its own set flag, written only by its property setter. Both ids end in 7, so every id-based
 * method handles them together in case 7 and tells them apart by exact comparison, and most of
 * them send other ids to ProcessingInfoBase. Neither field is a list, so a null field reads back
 * as a newly constructed KeyInfoList marked unset, and getElementInstance returns null for all
 * ids.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateAdvanceKeyInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516394516)]
    public class UpdateAdvanceKeyInfo : ProcessingInfoBase
    {
        private KeyInfoList addedKeyListField;
        /// <summary>
        /// Becomes true on any assignment to addedKeyList, null included; nothing here clears it.
        /// </summary>
        private bool addedKeyListFieldSpecified;
        private KeyInfoList keyListField;
        /// <summary>
        /// The separate flag for keyList, set by its setter in the same way.
        /// </summary>
        private bool keyListFieldSpecified;

        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer uses the property name
        /// addedKeyList as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310021)]
        [XmlManagedMsg.ProtoMember(15012477)]
        public KeyInfoList addedKeyList
        {
            get
            {
                return this.addedKeyListField;
            }
            set
            {
                this.addedKeyListField = value;
                this.addedKeyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through addedKeyList.
        /// </summary>
        public bool isaddedKeyListSet
        {
            get{ return this.addedKeyListFieldSpecified;}
            set{;}
        }

        /// <summary>
        /// Uses the same field id as KeyInfoList.keyList, but here the value is a whole
        /// KeyInfoList, not a list of RegistryKeyInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310020)]
        [XmlManagedMsg.ProtoMember(6388637)]
        public KeyInfoList keyList
        {
            get
            {
                return this.keyListField;
            }
            set
            {
                this.keyListField = value;
                this.keyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the keyList setter moves this flag.
        /// </summary>
        public bool iskeyListSet
        {
            get{ return this.keyListFieldSpecified;}
            set{;}
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateAdvanceKeyInfo","AppMsg",516394516); } 

        /// <summary>
        /// 15012477 % 10 and 6388637 % 10 are both 7, so the two exact checks run in turn inside
        /// one case. An id such as 12345677 also enters case 7, matches neither check and falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==15012477)) {
                        if ((this.addedKeyList != null)) {
                            fieldValue = this.addedKeyList;
                            return this.addedKeyListFieldSpecified;
                        } else {
                            // A null field yields a newly constructed KeyInfoList whose own
                            // keyList is unassigned, together with false, even if the setter was
                            // given null.
                            fieldValue = new KeyInfoList();
                            return false;
                        }
                    }
                    if ((fieldId==6388637)) {
                        if ((this.keyList != null)) {
                            fieldValue = this.keyList;
                            return this.keyListFieldSpecified;
                        } else {
                            fieldValue = new KeyInfoList();
                            return false;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the right flag is set. A value that is not a
        /// KeyInfoList throws InvalidCastException, and null passes the cast and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==15012477)) {
                        this.addedKeyList = ((KeyInfoList)(fieldValue));
                        return;
                    }
                    if ((fieldId==6388637)) {
                        this.keyList = ((KeyInfoList)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element is created; returns null for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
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
        /// Exact, case-sensitive name matching; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "addedKeyList": return 15012477;
                case "keyList": return 6388637;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields use PrimitiveType.class_ with false as the fourth argument, unlike the list
        /// field inside KeyInfoList, which passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==15012477)) {
                        return new XmlManagedMsg.Fdef("addedKeyList", XmlManagedMsg.PrimitiveType.class_, 15012477, false, false);
                    }
                    if ((fieldId==6388637)) {
                        return new XmlManagedMsg.Fdef("keyList", XmlManagedMsg.PrimitiveType.class_, 6388637, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends addedKeyList and then keyList after the base class's fields, following the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("addedKeyList", XmlManagedMsg.PrimitiveType.class_, 15012477, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("keyList", XmlManagedMsg.PrimitiveType.class_, 6388637, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attributes matching each property's declaration, with the
        /// XmlElementAttribute left unnamed as declared. Kinds a known field lacks, such as
        /// ListAttribute, return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:
                {
                    if ((fieldId==15012477)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310021};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15012477);
                        }
                        return null;
                    }
                    if ((fieldId==6388637)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310020};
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
        /// Mirrors the four class-level attributes as new instances; any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516394516);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateAdvanceKeyInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    #pragma warning restore 1591
}
