/*
 * Carries a response entity and a list of TdfsBackupInfo items, each optional and each paired with
 * a flag that its setter raises. Callers reach both fields through the properties or through the
 * id-based methods, which take fieldId % 10 as a bucket and then test the exact id; unmatched ids
 * go to ProcessingInfoBase. When a field is null, getFieldValue substitutes a fresh empty object
 * and reports false. The list field is the only one here for which getElementInstance supplies an
 * element object, a new TdfsBackupInfo.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>AppMsg.App_GetTdfsBackupInfoResp</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510981107L)]
    [XmlRootAttribute("App_GetTdfsBackupInfoResp", Namespace="", IsNullable=false)]
    public class GetTdfsBackupInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for response; responseFieldSpecified records whether the setter has run
        /// and is never lowered in this class.
        /// </summary>
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;
        /// <summary>
        /// Holds the caller's list reference itself, so changes made through that reference show up
        /// here.
        /// </summary>
        private System.Collections.Generic.List<TdfsBackupInfo> backupInfoListField;
        private bool backupInfoListFieldSpecified;
        
        /// <summary>AppMsg.App_GetTdfsBackupInfoResp.response</summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317110)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Raised even for null, so isresponseSet can be true while response is null.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property changes nothing.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>AppMsg.App_GetTdfsBackupInfoResp.backupInfoList</summary>
        [XmlElement("backupInfoList", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317111)]
        [List("AppMsg.TdfsBackupInfo")]
        [ProtoMember(13204046)]
        public System.Collections.Generic.List<TdfsBackupInfo> backupInfoList
        {
            get
            {
                return this.backupInfoListField;
            }
            set
            {
                // Only this setter raises the flag; adding or removing items on an already
                // assigned list leaves the flag as it was, and a list grown without ever being
                // assigned here stays unset.
                this.backupInfoListField = value;
                this.backupInfoListFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoListSet
        {
            get
            {
                return this.backupInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetTdfsBackupInfoResp", "AppMsg", 510981107);
        }
        
        /// <summary>
        /// 11998273 % 10 is 3 and 13204046 % 10 is 6, so each field has a bucket of its own; the
        /// bool result is that field's set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // A null response gives a new GenericEntityResponse and false, whatever
                        // the flag says.
                        if ((this.response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046))
                    {
                        // A null list gives a new empty List<TdfsBackupInfo> and false, whereas an
                        // assigned list that happens to be empty is returned as is with true.
                        if ((this.backupInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TdfsBackupInfo>();
                            return false;
                        }
                        fieldValue = this.backupInfoList;
                        return this.backupInfoListFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Each branch writes through the property so its flag is raised; a
                        // fieldValue of the wrong type throws InvalidCastException at the cast.
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046))
                    {
                        // The list object passed in becomes the stored list; it is not merged with
                        // any earlier list.
                        this.backupInfoList = ((System.Collections.Generic.List<TdfsBackupInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh TdfsBackupInfo for building up backupInfoList item by item; any other
        /// id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 13204046))
                    {
                        return new TdfsBackupInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, as does getMapValueInstance below; neither consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the same ids used in the switches above; other names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "backupInfoList":
                    return 13204046;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for backupInfoList, the one List-typed field, in both
        /// this method and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new Fdef("response", PrimitiveType.class_, 11998273U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046))
                    {
                        return new Fdef("backupInfoList", PrimitiveType.class_, 13204046U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends response, then backupInfoList, after the entries the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> combinedFields = base.getAllFields();
            combinedFields.Add(new Fdef("response", PrimitiveType.class_, 11998273U, false, false));
            combinedFields.Add(new Fdef("backupInfoList", PrimitiveType.class_, 13204046U, true, false));
            return combinedFields;
        }
        
        /// <summary>
        /// For a known id, each attribute kind on that property comes back as a new instance; a
        /// kind the property does not carry yields null and never reaches the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317110};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13204046))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike response, this element carries an explicit name, matching
                                // the XmlElement on the property.
                                return new XmlElementAttribute("backupInfoList") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The string names the element type of the list, the same text as
                                // the List attribute on the property.
                                return new ListAttribute("AppMsg.TdfsBackupInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317111};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13204046);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510981107L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetTdfsBackupInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
