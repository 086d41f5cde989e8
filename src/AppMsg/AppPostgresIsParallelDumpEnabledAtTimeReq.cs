/*
 * Describes a request that carries an application id, a backup id, a time value and a list of
 * database filter strings as properties serialized to XML and numbered protobuf members. Each
 * setter records a Specified flag. The override methods read, write and describe the four fields
 * by numeric id and hand unknown ids to ProcessingInfoBase. Its class-level attributes also
 * include a StoredProcedureAttribute named AppPostgresIsParallelDumpEnabledAtTime, which
 * getClassAttribute returns.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506888412)]
    [XmlRoot("App_AppPostgresIsParallelDumpEnabledAtTimeReq", Namespace = "", IsNullable = false)]
    public class AppPostgresIsParallelDumpEnabledAtTimeReq : ProcessingInfoBase
    {
        /// <summary>
        /// All three scalar fields are ulong, so setFieldValue needs boxed ulong values for them.
        /// </summary>
        private ulong appIdField;
        
        private bool appIdFieldSpecified;
        private ulong bkupIdField;
        
        private bool bkupIdFieldSpecified;
        
        /// <summary>
        /// May be null; the setter stores the given list reference as it is.
        /// </summary>
        private System.Collections.Generic.List<string> dbFiltersField;
        
        /// <summary>
        /// Set to true by the dbFilters setter, even when a null list is assigned.
        /// </summary>
        private bool dbFiltersFieldSpecified;
        
        private ulong timeField;
        
        private bool timeFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5610719)]
        public ulong bkupId
        {
            get
            {
                return this.bkupIdField;
            }
            set
            {
                this.bkupIdField = value;
                this.bkupIdFieldSpecified = true;
            }
        }

        public bool isbkupIdSet
        {
            get
            {
                return this.bkupIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list makes each string a repeated dbFilters child element with no
        /// wrapper. List("String") names the element type and is echoed by getFieldAttribute.
        /// </summary>
        [XmlElement("dbFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(3655069)]
        public System.Collections.Generic.List<string> dbFilters
        {
            get
            {
                return this.dbFiltersField;
            }
            set
            {
                this.dbFiltersField = value;
                // Replacing the list marks it set; adding to or clearing the list afterwards does
                // not touch the flag.
                this.dbFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded and the flag changes only through
        /// dbFilters.
        /// </summary>
        public bool isdbFiltersSet
        {
            get
            {
                return this.dbFiltersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(3560141)]
        public ulong time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }

        
        public override Cdef getClassDef()
        {
            // Uses the same id, 506888412, as ProtoClass; the two must stay equal.
            return new Cdef("AppPostgresIsParallelDumpEnabledAtTimeReq", "AppMsg", 506888412);
        }

        
        /// <summary>
        /// Buckets by last digit: 3560141 falls in case 1 and 9142044 in case 4. Both 5610719 and
        /// 3655069 fall in case 9, which then separates them by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 3560141)
                    {
                        fieldValue = this.time;
                        
                        return this.timeFieldSpecified;
                    }else
                    {break;
                    } 
                case 4: if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        
                        return this.appIdFieldSpecified;
                    }else
                    {break;
                    } 
                case 9: if (fieldId == 5610719)
                    {
                        fieldValue = this.bkupId;
                        
                        return this.bkupIdFieldSpecified;
                    }else if (fieldId == 3655069)
                    {
                        // A null list is reported as a new empty List<string> with false, so
                        // callers can iterate without a null check; that empty list is not stored
                        // back in the object.
                        if (this.dbFilters == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        
                        fieldValue = this.dbFilters;
                        
                        return this.dbFiltersFieldSpecified;
                    }else
                    {break;
                    } 
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Each ulong cast unboxes, so the object must be a boxed ulong; a boxed int or long with
        /// the same value throws InvalidCastException. The dbFilters cast accepts null and stores
        /// it, which still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        this.time = ((ulong)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = ((ulong)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
                case 9:
                    if (fieldId == 5610719)
                    {
                        this.bkupId = ((ulong)(fieldValue));
                        
                        return;
                    }else if (fieldId == 3655069)
                    {
                        this.dbFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id, including the dbFilters list, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Case-sensitive map from each property name to the id in its ProtoMember attribute;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "bkupId":
                    return 5610719;
                case "dbFilters":
                    return 3655069;
                case "time":
                    return 3560141;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// dbFilters is described with kind string_ and the fourth argument true. It is the only
        /// field here with that argument set, as is the vmdetails list in VMDetailsResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 3560141)
                    {
                        return new Fdef("time", PrimitiveType.ulong_, 3560141, false, false);
                    }else
                    {break;
                    } 
                case 4: if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false);
                    }else
                    {break;
                    } 
                case 9: if (fieldId == 5610719)
                    {
                        return new Fdef("bkupId", PrimitiveType.ulong_, 5610719, false, false);
                    }else if (fieldId == 3655069)
                    {
                        return new Fdef("dbFilters", PrimitiveType.string_, 3655069, true, false);
                    }else
                    {break;
                    } 
            }
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Appends four entries after the base list; time comes before dbFilters here, unlike the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false));
            list.Add(new Fdef("bkupId", PrimitiveType.ulong_, 5610719, false, false));
            list.Add(new Fdef("time", PrimitiveType.ulong_, 3560141, false, false));
            list.Add(new Fdef("dbFilters", PrimitiveType.string_, 3655069, true, false));
            return list;
        }

        
        /// <summary>
        /// For a matched id, asking for an attribute the field does not carry yields null; only
        /// unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3560141);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else
                    {break;
                    } 
                case 4:
                    if (fieldId == 9142044)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9142044);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else
                    {break;
                    } 
                case 9:
                    if (fieldId == 5610719)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5610719);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else if (fieldId == 3655069)
                    {
                        // dbFilters carries List, ProtoMember and XmlElement attributes but no
                        // XmlAttribute, so asking for XmlAttributeAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:  return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:  return new ProtoMember(3655069);
                            case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute("dbFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }else
                    {break;
                    } 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns five class attributes, one more than the response classes: the extra one is a
        /// StoredProcedureAttribute with its name set. Other attribute names give null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeReq") { Namespace = "", IsNullable = false }; } 
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); } 
                case AttributeEnum.ProtoContract: { return new ProtoContract(); } 
                case AttributeEnum.ProtoClass: { return new ProtoClass(506888412); } 
                case AttributeEnum.StoredProcedureAttribute: { return new StoredProcedureAttribute() { name = "AppPostgresIsParallelDumpEnabledAtTime" }; } 
            }
            return null;
        }
    }
}
