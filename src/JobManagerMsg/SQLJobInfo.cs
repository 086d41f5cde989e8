/*
 * Defines the SQL job record that BkpJobStatusInfo nests, holding a long job id, an int id and a
 * list of SQLStatusTab rows. Each field is optional and flagged when assigned. Reads and writes by
 * field id go through the typed properties. On read, a new empty list stands in for a null db, and
 * getElementInstance returns a new SQLStatusTab for the db id. Among these classes, only this
 * one's getClassAttribute also answers StoredProcedureAttribute, which carries a procedure name.
 * Ids this class does not own go to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365888637L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo", Namespace="", IsNullable=false)]
    public partial class SQLJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored as long, while AdvanceJobDetailsReq stores its jobId as int under the same id
        /// 633272. A value read by id from one class therefore cannot be written by id into the
        /// other without converting the boxed type first.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// A signed int here. The uint briviLorId in AdvanceJobDetailsReq has id 1107017, not
        /// 11270185, so the id-based methods treat them as different fields.
        /// </summary>
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The getter returns the stored list itself, so items added to it
        /// change the message without raising dbFieldSpecified.
        /// </summary>
        private List<SQLStatusTab> dbField;
        
        private bool dbFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored, because the setter body is empty.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each row is written as its own db
        /// element directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("db", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.SQLStatusTab")]
        [XmlManagedMsg.ProtoMember(3198L)]
        public System.Collections.Generic.List<SQLStatusTab> db
        {
            get
            {
                return this.dbField;
            }
            set
            {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }
        
        public bool isdbSet
        {
            get
            {
                return this.dbFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 365888637 must stay in step with the ProtoClass attribute on the class and the
        /// ProtoClass branch of getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SQLJobInfo", "JobManagerMsg", 365888637);
        }
        
        /// <summary>
        /// The buckets are 633272 % 10 = 2, 11270185 % 10 = 5 and 3198 % 10 = 8. The scalar cases
        /// box the value as its own type, long or int, and return the set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272L))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185L))
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3198L))
                    {
                        // A null db reads as a new empty list with false, whatever the flag says;
                        // that list is not stored back into the field.
                        if ((this.db == null))
                        {
                            fieldValue = new List<SQLStatusTab>();
                            return false;
                        }
                        fieldValue = this.db;
                        return this.dbFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing casts need the exact type: a boxed int for jobId fails the long cast and
        /// throws, as does a boxed long for brivilorId. Null passes only the list cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272L))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185L))
                    {
                        this.brivilorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3198L))
                    {
                        this.db = ((List<SQLStatusTab>)(fieldValue));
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
        
        /// <summary>
        /// Only db, the single list field, gets an element instance; any other id returns null
        /// without the base.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 3198L))
                    {
                        return new SQLStatusTab();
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
        
        /// <summary>
        /// Lookup is exact and case-sensitive; unknown names and null go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "db":
                    return 3198;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// longlong_ is the wire type for the long jobId. db is class_ with true as the fourth
        /// argument, like ArchDataInfo.copyInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272L))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185L))
                    {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3198L))
                    {
                        return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.class_, 3198, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then jobId, brivilorId and db, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            list.Add(new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.class_, 3198, true, false));
            return list;
        }
        
        /// <summary>
        /// The scalar ids answer ProtoMember and XmlAttributeAttribute; db answers ListAttribute,
        /// ProtoMember and an XmlElementAttribute named db. Any other kind for an owned id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11270185L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3198L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SQLStatusTab");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3198L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("db") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed give null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365888637L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo") { Namespace = "", IsNullable = false };
                // No attribute on the class declaration mirrors this one, so this branch is the
                // only place the procedure name is attached to SQLJobInfo.
                case AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMSetSqlDBInfo"};
            }
            return null;
        }
    }
}
