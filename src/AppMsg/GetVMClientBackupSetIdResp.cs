/*
 * Holds a list of VMClientBackupsetEntity values and a GenericResp error, each paired with a flag
 * that records whether it was assigned. Both fields can be reached through annotated properties or
 * through id-based accessors that override ProcessingInfoBase. The accessors pick a branch by
 * fieldId % 10 (2 for vmClient, 4 for error), then match the exact id, and pass unmatched ids to
 * the base class. The property setters are the only place the flags are raised, and setFieldValue
 * goes through them, so both write paths leave the same state behind. Unlike the request class,
 * this one declares no stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    
    /// <summary>
    /// getClassAttribute repeats these attributes, and getClassDef repeats 511811891, so any change
    /// has to be mirrored in both.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511811891)]
    [XmlRoot("App_GetVMClientBackupSetIdResp", Namespace="", IsNullable=false)]
    public class GetVMClientBackupSetIdResp :  ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; the class itself never stores a list here.
        /// </summary>
        private List<VMClientBackupsetEntity> vmClientField;
        
        /// <summary>
        /// Set to true by any assignment to vmClient, null included, and never cleared by this
        /// class.
        /// </summary>
        private bool vmClientFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new GenericResp for the caller
        /// when it is null, but does not store it.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter and never lowered. Read alone, it cannot tell a real error
        /// from an explicit null.
        /// </summary>
        private bool errorFieldSpecified;
        
        [XmlElement("vmClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.VMClientBackupsetEntity")]
        [LocaleMsg(messageId = 36316067)]
        [ProtoMember(4835682)]
        public List<VMClientBackupsetEntity> vmClient
        {
            get
            {
                return this.vmClientField;
            }
            set
            {
                vmClientField = value;
                // This is what getFieldValue reports for id 4835682 whenever the list is non-null.
                vmClientFieldSpecified = true;
            }
        }
        
        public bool isvmClientSet
        {
            get
            {
                return this.vmClientFieldSpecified;
            }
            // The setter is empty, so assigning isvmClientSet has no effect. iserrorSet below
            // behaves the same way.
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316068)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                errorField = value;
                // setFieldValue uses this setter too, so a GenericResp written by id is marked as
                // set just like one assigned directly.
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMClientBackupSetIdResp", "AppMsg", 511811891);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked residues: 4835682 % 10 = 2 and 12898824 % 10 = 4. An id with either residue
            // but a different value hits break and reaches the base call.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4835682:
                            // A null list gives the caller a new empty list and false. This holds
                            // even after an explicit assignment of null, because the null test
                            // comes before the flag is read.
                            if (this.vmClient == null) {
                                fieldValue = new List<AppMsg.VMClientBackupsetEntity>();
                                return false;
                            }
                            fieldValue = this.vmClient;
                            return this.vmClientFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Same pattern for error: a null error yields a new GenericResp and
                            // false, so this branch never hands back null.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // Returns the stored GenericResp itself, so the caller's changes
                            // affect this message.
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned by the base class, and for ids whose residue matched here but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4835682:
                            // A value of the wrong type makes the cast throw InvalidCastException.
                            // The value is written through the property, which raises
                            // vmClientFieldSpecified.
                            this.vmClient = ((List<AppMsg.VMClientBackupsetEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Same cast-then-setter path as vmClient, so errorFieldSpecified
                            // becomes true even for null.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // Only vmClient is a list, so only residue 2 can produce an element. error gets null
            // like any other id, and the base class is never consulted.
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 4835682:
                        return new AppMsg.VMClientBackupsetEntity();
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
        /// Unknown names fall through to the base class. Matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmClient":
                    return 4835682;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4835682:
                            return new Fdef("vmClient", PrimitiveType.class_, 4835682, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The fourth argument is false for error, the only field here that is
                            // not a list, and true for vmClient. getAllFields builds the same two
                            // Fdef values.
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            // After the base fields, the order follows the property declarations: vmClient, then
            // error.
            all.Add(new Fdef("vmClient", PrimitiveType.class_, 4835682, true, false));
            all.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4835682:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute("vmClient");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.VMClientBackupsetEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    localeMsgAttr.messageId = 36316067;
                                    return localeMsgAttr;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4835682);
                            }
                            // Any attribute kind not declared on the vmClient property yields null
                            // for this id.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // ListAttribute is not a case for error, so asking for it returns null, as
                        // it does for any other kind not listed.
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    localeMsgAttr.messageId = 36316068;
                                    return localeMsgAttr;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is passed, matching the property's
                                    // attribute. XmlSerializer then uses the member name, so the
                                    // element is written as error.
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same set as the request class but without StoredProcedureAttribute. That kind, and
        /// any other not listed, returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511811891);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_GetVMClientBackupSetIdResp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
    }
}
