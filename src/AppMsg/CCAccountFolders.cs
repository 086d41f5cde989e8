/*
 * Carries the result of the CCAccountFolders command: an optional list of CCAccountFolderInfo
 * entries written as repeated folderInfo elements. As in CCAccountFolderInfo, the property setter
 * records a Specified flag. The field-ID methods dispatch on the last digit of the ID (10489404
 * ends in 4) before checking the full ID, and they defer other IDs to ProcessingInfoBase.
 * getElementInstance returns a new, empty CCAccountFolderInfo for this field ID, the list's
 * element type, and getFieldDef marks the field with a true fourth argument, as list fields are
 * marked in these files.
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
    ///Response of the CCAccountFolders command
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519163736)]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders", Namespace="", IsNullable=false)]
    public class CCAccountFolders : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list as given, so later changes to
        /// that same list are seen here.
        /// </summary>
        private System.Collections.Generic.List<CCAccountFolderInfo> folderInfoField;
        
        /// <summary>
        /// True once the folderInfo setter has run, even if it was given null.
        /// </summary>
        private bool folderInfoFieldSpecified;
        
        /// <summary>
        ///List of CCAccountFolderInfo
        ///</summary>
        [XmlManagedMsg.ProtoMember(10489404)]
        [XmlManagedMsg.List("AppMsg.CCAccountFolderInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36316486)]
        [System.Xml.Serialization.XmlElementAttribute("folderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CCAccountFolderInfo> folderInfo
        {
            get
            {
                return this.folderInfoField;
            }
            set
            {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Specifies whether the optional parameter folderInfo is set or not.
        ///</summary>
        public bool isfolderInfoSet
        {
            get
            {
                return this.folderInfoFieldSpecified;
            }
            // A no-op setter, so the flag can only be raised by assigning folderInfo.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("CCAccountFolders", "AppMsg", 519163736);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10489404)) {
                        // A null list is reported as a new empty list together with false, so
                        // callers never receive null. This returns false even when null was
                        // explicitly assigned and the Specified flag is true.
                        if ((this.folderInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CCAccountFolderInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.folderInfo;
                            // The list can only be non-null through the setter, which raises the
                            // flag, so this returns true even for an empty list.
                            return this.folderInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10489404)) {
                        // The cast accepts null or a List<CCAccountFolderInfo>; any other
                        // collection type throws InvalidCastException.
                        this.folderInfo = ((System.Collections.Generic.List<CCAccountFolderInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every ID is passed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10489404)) {
                        // Each call returns a fresh, empty element of the list's type. Any other
                        // ID yields null without asking the base class.
                        return new CCAccountFolderInfo();
                    }
                    break;
            }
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
            switch (fieldName) {
                case "folderInfo":
                    return 10489404;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10489404)) {
                        // Here the fourth argument is true, as it is for entityInfo in
                        // CCGetEntityInfoResponse; the non-list fields in these files pass false.
                        return new Fdef("folderInfo", PrimitiveType.class_, 10489404, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appends the single list field after whatever fields the base class reports.
            fields.Add(new Fdef("folderInfo", PrimitiveType.class_, 10489404, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10489404)) {
                        // Mirrors the four attributes on the folderInfo property; any other
                        // attribute kind gives null for this ID.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("folderInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The element type is named by its namespace-qualified string,
                                // matching the List attribute on the property.
                                return new ListAttribute("AppMsg.CCAccountFolderInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36316486};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10489404);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same pattern as in CCAccountFolderInfo, with this class's own ProtoClass number and
            // root element name.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519163736);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
