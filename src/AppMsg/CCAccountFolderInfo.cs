/*
 * Holds the two optional string attributes of one account folder, a title and an ID, and exposes
 * them both as properties and through integer field IDs. Each property setter also records a
 * Specified flag, so callers can tell a value that was never set from one set to null.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the last decimal
 * digit of the field ID and then compare the full ID. They hand unknown IDs to ProcessingInfoBase,
 * and getNameToFieldId maps property names to the same IDs. The class has no list or map fields,
 * so the element and map hooks return null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Account folder information.
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513696713)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo", Namespace="", IsNullable=false)]
    public class CCAccountFolderInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value of folderTitle; it stays null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string folderTitleField;
        
        /// <summary>
        /// Written only by the folderTitle setter and never cleared in this class, so once true it
        /// stays true.
        /// </summary>
        private bool folderTitleFieldSpecified;
        
        private string folderIdField;
        
        private bool folderIdFieldSpecified;
        
        /// <summary>
        ///Title of the folder.
        ///</summary>
        [XmlManagedMsg.ProtoMember(16427658)]
        [XmlManagedMsg.LocaleMsg(messageId=36316487)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderTitle
        {
            get
            {
                return this.folderTitleField;
            }
            set
            {
                this.folderTitleField = value;
                // Marks the field as present on every assignment, null included; getFieldValue
                // returns this flag as its result.
                this.folderTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Specifies whether the optional parameter folderTitle is set or not.
        ///</summary>
        public bool isfolderTitleSet
        {
            get
            {
                return this.folderTitleFieldSpecified;
            }
            // The setter ignores its value, so assigning isfolderTitleSet has no effect; the flag
            // changes only through the folderTitle property.
            set
            {
            }
        }
        
        /// <summary>
        ///The ID of the folder.
        ///</summary>
        [XmlManagedMsg.ProtoMember(8897065)]
        [XmlManagedMsg.LocaleMsg(messageId=36316488)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                // Same rule as folderTitle: any assignment, even of null, makes isfolderIdSet
                // true.
                this.folderIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Specifies whether the optional parameter folderId is set or not.
        ///</summary>
        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            // Also a no-op setter; only assigning folderId changes the flag.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns for ProtoClass.
            return new Cdef("CCAccountFolderInfo", "AppMsg", 513696713);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit, then confirm the full ID: 8897065 % 10 is 5 and 16427658
            // % 10 is 8. An ID such as 15 lands in case 5, fails the equality test, breaks out and
            // is passed to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8897065)) {
                        fieldValue = this.folderId;
                        // The value is copied out even when never set (then null), and the return
                        // value tells the caller whether folderId was assigned.
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658)) {
                        fieldValue = this.folderTitle;
                        return this.folderTitleFieldSpecified;
                    }
                    break;
            }
            // IDs this class does not own, including those of ProcessingInfoBase itself, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8897065)) {
                        // Goes through the property setter, so the Specified flag is set too. A
                        // non-string value throws InvalidCastException, while null is accepted and
                        // still marks the field as set.
                        this.folderId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658)) {
                        this.folderTitle = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because neither field is a map, so every ID goes straight to
            // the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            // Returns null for every ID without consulting the base class, since neither field is
            // a list.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the exact property names; any other name
            // is resolved by the base class.
            switch (fieldName) {
                case "folderTitle":
                    return 16427658;
                case "folderId":
                    return 8897065;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8897065)) {
                        // Both fields are strings, and the fourth and fifth Fdef arguments are
                        // false for each, unlike the list field in CCAccountFolders.
                        return new Fdef("folderId", PrimitiveType.string_, 8897065, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658)) {
                        return new Fdef("folderTitle", PrimitiveType.string_, 16427658, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the list the base class reports and appends this class's two fields in
            // declaration order, title then ID.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("folderTitle", PrimitiveType.string_, 16427658, false, false));
            fields.Add(new Fdef("folderId", PrimitiveType.string_, 8897065, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8897065)) {
                        // For a recognised field, any attribute kind not declared on the property
                        // yields null instead of deferring to the base class.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36316488};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8897065);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16427658)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36316487};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16427658);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances that mirror the attributes on the class declaration. Any other
            // attribute kind gives null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513696713);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
