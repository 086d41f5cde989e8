/*
 * Defines a message holding one optional list of ArchCopyInfo records. The list can be reached
 * through the copyInfo property or by field id 13813187. Reading the field by id never yields
 * null: a null list is replaced by a new empty one. getElementInstance returns a new ArchCopyInfo
 * for that id. All other ids are handed to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362722830L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchDataInfo", Namespace="", IsNullable=false)]
    public partial class ArchDataInfo : ProcessingInfoBase
    {
        
        private List<ArchCopyInfo> copyInfoField;
        
        /// <summary>
        /// Raised by the copyInfo setter even when null is assigned. Adding items to the list
        /// returned by the getter does not touch the flag.
        /// </summary>
        private bool copyInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.ArchCopyInfo")]
        [XmlManagedMsg.ProtoMember(13813187L)]
        public System.Collections.Generic.List<ArchCopyInfo> copyInfo
        {
            get
            {
                return this.copyInfoField;
            }
            set
            {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, because the setter body is empty.
        /// </summary>
        public bool iscopyInfoSet
        {
            get
            {
                return this.copyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ArchDataInfo", "JobManagerMsg", 362722830);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 13813187 % 10 is 7, the only bucket this class handles.
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13813187L))
                    {
                        // A null list yields a new empty list and false, even if null was assigned
                        // and the flag is true. That list is not stored in the field, so changes
                        // made to it do not reach the message.
                        if ((this.copyInfo == null))
                        {
                            fieldValue = new List<ArchCopyInfo>();
                            return false;
                        }
                        fieldValue = this.copyInfo;
                        return this.copyInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13813187L))
                    {
                        // The cast accepts a List<ArchCopyInfo> or null. A null passes the cast
                        // and still raises the flag through the setter.
                        this.copyInfo = ((List<ArchCopyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                // Only the list id gets a new element; any other id gets null without asking the
                // base.
                case 7:
                    if ((fieldId == 13813187L))
                    {
                        return new ArchCopyInfo();
                    }
                    break;
            }
            return null;
        }
        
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
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Compared with ==, so matching is ordinal and case-sensitive. A null name falls
            // through to the base.
            if ((fieldName == "copyInfo"))
            {
                return 13813187;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13813187L))
                    {
                        // The fourth argument is true here, as for SQLJobInfo.db, the other list
                        // field in these files. The scalar fields pass false.
                        return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_, 13813187, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_, 13813187, true, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13813187L))
                    {
                        // ListAttribute and ProtoMember are answered in this switch and
                        // XmlElementAttribute after it. Any other kind yields null rather than the
                        // base result.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ArchCopyInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13813187L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            // Gives the element name and unqualified form explicitly, matching the
                            // attribute declared on copyInfo.
                            return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not declared on the class give null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(362722830L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchDataInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
