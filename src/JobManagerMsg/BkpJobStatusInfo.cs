/*
 * Defines a status message holding up to three optional nested records: a SQLJobInfo, an
 * ExchMbJobInfo and an ExchDbJobInfo, each written as a child element. Typed setters raise a
 * paired flag, and the id-based overrides write through the same setters, so both routes keep the
 * flags in step. The ids of sqlInfo and exchDbInfo share the last digit 0, so inside that switch
 * bucket the code compares the exact id a second time. Any combination of the three records may be
 * set at once. Ids this class does not own go to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358682998L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo", Namespace="", IsNullable=false)]
    public partial class BkpJobStatusInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Its own jobId is a long, while AdvanceJobDetailsReq stores jobId as an int under the
        /// same id 633272.
        /// </summary>
        private SQLJobInfo sqlInfoField;
        
        /// <summary>
        /// Stays false until the sqlInfo setter runs; a value assigned through setFieldValue with
        /// id 5570460 also raises it.
        /// </summary>
        private bool sqlInfoFieldSpecified;
        
        private ExchMbJobInfo exchMbInfoField;
        
        private bool exchMbInfoFieldSpecified;
        
        /// <summary>
        /// Its id 3897540 ends in 0 like sqlInfo's 5570460, so both fall into the same switch
        /// bucket in the id-based methods.
        /// </summary>
        private ExchDbJobInfo exchDbInfoField;
        
        private bool exchDbInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5570460L)]
        public SQLJobInfo sqlInfo
        {
            get
            {
                return this.sqlInfoField;
            }
            set
            {
                this.sqlInfoField = value;
                // Assigning null still raises the flag, so the flag alone does not show whether a
                // record is present.
                this.sqlInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property can neither raise nor clear the flag.
        /// </summary>
        public bool issqlInfoSet
        {
            get
            {
                return this.sqlInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9901659L)]
        public ExchMbJobInfo exchMbInfo
        {
            get
            {
                return this.exchMbInfoField;
            }
            set
            {
                this.exchMbInfoField = value;
                this.exchMbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning exchMbInfo changes this flag.
        /// </summary>
        public bool isexchMbInfoSet
        {
            get
            {
                return this.exchMbInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3897540L)]
        public ExchDbJobInfo exchDbInfo
        {
            get
            {
                return this.exchDbInfoField;
            }
            set
            {
                this.exchDbInfoField = value;
                this.exchDbInfoFieldSpecified = true;
            }
        }
        
        public bool isexchDbInfoSet
        {
            get
            {
                return this.exchDbInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class id 358682998 must match the ProtoClass attribute and the ProtoClass branch of
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("BkpJobStatusInfo", "JobManagerMsg", 358682998);
        }
        
        /// <summary>
        /// Bucket 0 holds both sqlInfo (5570460) and exchDbInfo (3897540), so a nested if tells
        /// them apart; bucket 9 holds exchMbInfo (9901659). A null record is replaced by a new
        /// empty instance and false is returned, even when null was assigned and the flag is true.
        /// That instance is not stored, so filling it in leaves the message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5570460L))
                    {
                        if ((this.sqlInfo == null))
                        {
                            fieldValue = new SQLJobInfo();
                            return false;
                        }
                        fieldValue = this.sqlInfo;
                        return this.sqlInfoFieldSpecified;
                    }
                    else
                    {
                        // Tried only after the sqlInfo compare fails: 3897540 % 10 is 0, but it is
                        // not 5570460.
                        if ((fieldId == 3897540L))
                        {
                            if ((this.exchDbInfo == null))
                            {
                                fieldValue = new ExchDbJobInfo();
                                return false;
                            }
                            fieldValue = this.exchDbInfo;
                            return this.exchDbInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9901659L))
                    {
                        if ((this.exchMbInfo == null))
                        {
                            fieldValue = new ExchMbJobInfo();
                            return false;
                        }
                        fieldValue = this.exchMbInfo;
                        return this.exchMbInfoFieldSpecified;
                    }
                    break;
            }
            // Also reached by an id in bucket 0 or 9 that matches neither exact compare, such as
            // 10.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags rise. Each cast needs the exact nested type
        /// or null; an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5570460L))
                    {
                        this.sqlInfo = ((SQLJobInfo)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3897540L))
                        {
                            this.exchDbInfo = ((ExchDbJobInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9901659L))
                    {
                        this.exchMbInfo = ((ExchMbJobInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so all ids go straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// The nested records are single elements, not lists, so every id yields null and the base
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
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
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names and null go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "sqlInfo":
                    return 5570460;
                case "exchMbInfo":
                    return 9901659;
                case "exchDbInfo":
                    return 3897540;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each field uses class_ as its type and false as the fourth argument, as every non-list
        /// field in these files does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5570460L))
                    {
                        return new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.class_, 5570460, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3897540L))
                        {
                            return new XmlManagedMsg.Fdef("exchDbInfo", XmlManagedMsg.PrimitiveType.class_, 3897540, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9901659L))
                    {
                        return new XmlManagedMsg.Fdef("exchMbInfo", XmlManagedMsg.PrimitiveType.class_, 9901659, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these three in declaration order, which differs from the
        /// bucket order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.class_, 5570460, false, false));
            list.Add(new XmlManagedMsg.Fdef("exchMbInfo", XmlManagedMsg.PrimitiveType.class_, 9901659, false, false));
            list.Add(new XmlManagedMsg.Fdef("exchDbInfo", XmlManagedMsg.PrimitiveType.class_, 3897540, false, false));
            return list;
        }
        
        /// <summary>
        /// Each field carries only ProtoMember and an unnamed XmlElementAttribute with unqualified
        /// form, so XmlSerializer uses the property name as the element name. Other kinds give null
        /// for owned ids without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5570460L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5570460L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 3897540L))
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(3897540L);
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9901659L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9901659L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from the class's own attributes only; kinds not listed return null rather than
        /// the base result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(358682998L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
