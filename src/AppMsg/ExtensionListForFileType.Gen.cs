/*
 * Holds one file type name and a list of extension strings as a message object. XmlSerializer
 * attributes and XmlManagedMsg attributes mark it for serialization, and overrides let it be read
 * and written by numeric field id at runtime. Each property setter records that its field was
 * assigned, and getFieldValue returns that flag with the value, so callers can tell an unassigned
 * field from one holding a value. The id-based methods first branch on fieldId % 10 and then
 * compare the full id, and most of them pass ids they do not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtensionListForFileType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506385698)]
    public class ExtensionListForFileType : ProcessingInfoBase
    {
        private System.Collections.Generic.List<string> extensionListField;
        /// <summary>
        /// Becomes true on any assignment to extensionList, null included; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool extensionListFieldSpecified;
        private string fileTypeField;
        private bool fileTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("extensionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310023)]
        [XmlManagedMsg.ProtoMember(2820477)]
        public System.Collections.Generic.List<string> extensionList
        {
            get
            {
                return this.extensionListField;
            }
            set
            {
                this.extensionListField = value;
                // The field counts as set even when value is null, but getFieldValue still reports
                // a null list as unset.
                this.extensionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives read access to the set flag; the setter body is empty, so assigning here changes
        /// nothing and only the extensionList setter moves the flag.
        /// </summary>
        public bool isextensionListSet
        {
            get{ return this.extensionListFieldSpecified;}
            set{;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310022)]
        [XmlManagedMsg.ProtoMember(2677462)]
        public string fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                // A null fileType also counts as set, and getFieldValue returns that null together
                // with true.
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet
        {
            get{ return this.fileTypeFieldSpecified;}
            set{;}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExtensionListForFileType","AppMsg",506385698); } 

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The remainder by 10 picks a branch before the exact compare: 2677462 % 10 is 2 and
        /// 2820477 % 10 is 7, so an id such as 2677467 enters case 7, fails the compare and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId==2677462)) {
                        // A string field gets no substitute here, so a null fileType is handed
                        // back as null.
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId==2820477)) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // after the setter was given null, so this method never hands out a null
                        // list.
                        if ((this.extensionList != null)) {
                            fieldValue = this.extensionList;
                            return this.extensionListFieldSpecified;
                        } else {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the set flags update. The cast throws
        /// InvalidCastException if fieldValue has the wrong type, while null passes the cast and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId==2677462)) {
                        this.fileType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId==2820477)) {
                        this.extensionList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch passes every call on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class.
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
        /// Maps a property name to its field id by an exact, case-sensitive string match; any other
        /// name, including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "extensionList": return 2820477;
                case "fileType": return 2677462;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true for the list-typed
        /// extensionList and false for the single string fileType, and both use
        /// PrimitiveType.string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId==2677462)) {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.string_, 2677462, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId==2820477)) {
                        return new XmlManagedMsg.Fdef("extensionList", XmlManagedMsg.PrimitiveType.string_, 2820477, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors to the list returned by the base class, so
        /// inherited fields come first, and fileType comes before extensionList, which is the
        /// reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.string_, 2677462, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extensionList", XmlManagedMsg.PrimitiveType.string_, 2820477, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property with the same arguments. For a
        /// known field, a kind it does not carry returns null without asking the base class; for
        /// example, fileType asked for XmlElementAttribute gives null because it is serialized as
        /// an XML attribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId==2677462)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310022};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2677462);
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId==2820477)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("extensionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310023};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2820477);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call; any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506385698);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ExtensionListForFileType"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    #pragma warning restore 1591
}
