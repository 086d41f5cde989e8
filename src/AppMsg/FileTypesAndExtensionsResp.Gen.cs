/*
 * Wraps a list of ExtensionListForFileType entries as a response message, with the same XML
 * attributes, XmlManagedMsg attributes and set-flag pattern as its element type. Its single field
 * holds class objects, so unlike ExtensionListForFileType it returns a new element instance for
 * that field from getElementInstance. The id-based methods branch on fieldId % 10 and then match
 * the exact id, and most of them pass other ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508450046)]
    public class FileTypesAndExtensionsResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<ExtensionListForFileType> fileTypeExtensionsListField;
        /// <summary>
        /// Set to true by every assignment to fileTypeExtensionsList, null included; nothing in
        /// this class clears it.
        /// </summary>
        private bool fileTypeExtensionsListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileTypeExtensionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310025)]
        [XmlManagedMsg.ProtoMember(10706760)]
        public System.Collections.Generic.List<ExtensionListForFileType> fileTypeExtensionsList
        {
            get
            {
                return this.fileTypeExtensionsListField;
            }
            set
            {
                this.fileTypeExtensionsListField = value;
                // A null list still marks the field as set here, although getFieldValue reports it
                // as unset.
                this.fileTypeExtensionsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments here are ignored and the flag follows only the
        /// list property's setter.
        /// </summary>
        public bool isfileTypeExtensionsListSet
        {
            get{ return this.fileTypeExtensionsListFieldSpecified;}
            set{;}
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FileTypesAndExtensionsResp","AppMsg",508450046); } 

        /// <summary>
        /// 10706760 % 10 is 0, so only case 0 holds a branch. A null list comes back as a new empty
        /// list with false, even after an explicit null assignment; any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId==10706760)) {
                        if ((this.fileTypeExtensionsList != null)) {
                            fieldValue = this.fileTypeExtensionsList;
                            return this.fileTypeExtensionsListFieldSpecified;
                        } else {
                            fieldValue = new System.Collections.Generic.List<ExtensionListForFileType>();
                            return false;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is set. A value that is not a List of
        /// ExtensionListForFileType throws InvalidCastException, and null passes the cast and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId==10706760)) {
                        this.fileTypeExtensionsList = ((System.Collections.Generic.List<ExtensionListForFileType>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field, returns a newly constructed, unfilled ExtensionListForFileType of
        /// the list's element type; every other id gives null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId==10706760)) {
                        return new ExtensionListForFileType();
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
        /// Uses an exact, case-sensitive match on the single field name; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName=="fileTypeExtensionsList")) {
                return 10706760;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses PrimitiveType.class_ because the list holds message objects rather than strings,
        /// and true as the fourth argument, as ExtensionListForFileType does for its list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId==10706760)) {
                        return new XmlManagedMsg.Fdef("fileTypeExtensionsList", XmlManagedMsg.PrimitiveType.class_, 10706760, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single descriptor after the fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("fileTypeExtensionsList", XmlManagedMsg.PrimitiveType.class_, 10706760, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns attributes matching the property's declaration, with ListAttribute naming the
        /// full element type. An unlisted kind for this field returns null without asking the base
        /// class, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId==10706760)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileTypeExtensionsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310025};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10706760);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes as new instances; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508450046);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    #pragma warning restore 1591
}
