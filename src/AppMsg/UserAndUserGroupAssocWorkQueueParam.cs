/*
 * Holds a list of UserAndUserGroupAssocInfo change records behind an annotated property and
 * id-based accessors that override ProcessingInfoBase. Each accessor checks fieldId % 10 == 5
 * (5814705 % 10 is 5) before matching the exact id, and otherwise defers to the base class.
 * Assigning the property, directly or through setFieldValue, raises the specified flag that
 * getFieldValue returns, and the flag is never lowered. getElementInstance hands out empty
 * UserAndUserGroupAssocInfo objects, whose own getElementInstance supplies GenericEntity elements
 * for their lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes, and getClassDef reuses 506994010, so keep all
    /// three in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506994010)]
    [XmlRoot("App_UserAndUserGroupAssocWorkQueueParam", Namespace="", IsNullable=false)]
    public class UserAndUserGroupAssocWorkQueueParam :  ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; this class never stores a list here on its own.
        /// </summary>
        private List<UserAndUserGroupAssocInfo> assocChangeInfoListField;
        
        /// <summary>
        /// Raised by any assignment to assocChangeInfoList, null included.
        /// </summary>
        private bool assocChangeInfoListFieldSpecified;
        
        [XmlElement("assocChangeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserAndUserGroupAssocInfo")]
        [LocaleMsg(messageId = 36316072)]
        [ProtoMember(5814705)]
        public List<UserAndUserGroupAssocInfo> assocChangeInfoList
        {
            get
            {
                return this.assocChangeInfoListField;
            }
            set
            {
                assocChangeInfoListField = value;
                // Both write paths pass through this line, so the flag reflects writes by id as
                // well as direct ones.
                assocChangeInfoListFieldSpecified = true;
            }
        }
        
        public bool isassocChangeInfoListSet
        {
            get
            {
                return this.assocChangeInfoListFieldSpecified;
            }
            // The setter is empty, so writes to isassocChangeInfoListSet are ignored.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("UserAndUserGroupAssocWorkQueueParam", "AppMsg", 506994010);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids that do not end in 5, or end in 5 but are not 5814705, go to the base class.
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 5814705:
                        // A null list yields a new empty list and false, even after an explicit
                        // assignment of null.
                        if (this.assocChangeInfoList == null) {
                            fieldValue = new List<AppMsg.UserAndUserGroupAssocInfo>();
                            return false;
                        }
                        fieldValue = this.assocChangeInfoList;
                        // Returns the stored list instance, so the caller's edits change this
                        // message.
                        return this.assocChangeInfoListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 5814705:
                        // Throws InvalidCastException if the value is not a List of
                        // UserAndUserGroupAssocInfo. null passes the cast and still marks the
                        // field as set.
                        this.assocChangeInfoList = ((List<AppMsg.UserAndUserGroupAssocInfo>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases because this class has no map fields, so every entry goes to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // Only 5814705 yields an element. Every other id gets null, and the base class is not
            // consulted.
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 5814705:
                        // The new record's fields are all null and its flags are all false until
                        // they are assigned.
                        return new AppMsg.UserAndUserGroupAssocInfo();
                }
                return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, and unlisted names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "assocChangeInfoList":
                    return 5814705;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 5814705:
                        // The fourth argument is true, as for the other list fields here.
                        // getAllFields builds the identical Fdef.
                        return new Fdef("assocChangeInfoList", PrimitiveType.class_, 5814705, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by this class's single field.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("assocChangeInfoList", PrimitiveType.class_, 5814705, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For 5814705, an attribute kind not declared on the property returns null without
            // reaching the base class.
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 5814705:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttr = new XmlElementAttribute("assocChangeInfoList");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.UserAndUserGroupAssocInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                localeMsgAttr.messageId = 36316072;
                                return localeMsgAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5814705);
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// No StoredProcedureAttribute is returned; any kind not listed returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506994010);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
