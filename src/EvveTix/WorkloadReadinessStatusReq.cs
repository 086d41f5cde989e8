/*
 * WorkloadReadinessStatusReq carries a CommonMsg.WorkloadType value and a
 * WorkloadReadinessEntityInfo object, serialized as XML under TMMsg_WorkloadReadinessStatusReq,
 * with the enum as an attribute and the object as a child element. It is also carried as numbered
 * fields through the XmlManagedMsg base type. Setters raise presence flags that isworkloadIdSet
 * and isentityInfoSet expose, and the overrides route by field id, first by last digit and then by
 * exact value, to read, write and describe the two fields, sending unknown ids to
 * ProcessingInfoBase.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppMsg;
    using CommonMsg;
    
    
    /// <summary>
    /// Class id 213027833 appears again in getClassDef and getClassAttribute and must match in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213027833)]
    public class WorkloadReadinessStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until set; the flag below distinguishes that default from an
        /// assigned value.
        /// </summary>
        private CommonMsg.WorkloadType workloadIdField;

        private bool workloadIdFieldSpecified;

        private WorkloadReadinessEntityInfo entityInfoField;

        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; id 15049458 ends in 8, so the overrides look it up under
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15049458)]
        public CommonMsg.WorkloadType workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                this.workloadIdField = value;
                // Any assignment, including the zero value, marks the field as present.
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet
        {
            get
            {
                return this.workloadIdFieldSpecified;
            }
            // The setter discards its value, so this flag changes only through workloadId.
            set
            {
            }
        }
        
        /// <summary>
        /// Child element entityInfo with the same id, 9835313, as entityInfo in
        /// WorkloadReadinessRestoreReq; it is handled in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public WorkloadReadinessEntityInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null value as
                // absent.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the class id that ProtoClass also carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadReadinessStatusReq", "EvveTix", 213027833);
        }
        
        /// <summary>
        /// Returns the field through fieldValue and its presence as the result; unmatched ids fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9835313))
                    {
                        if ((this.entityInfo == null))
                        {
                            // A null object yields a new empty instance and false, so the caller
                            // never receives null here.
                            fieldValue = new WorkloadReadinessEntityInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458))
                    {
                        // An unset workloadId comes back as the enum's zero value with false.
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the setters so the present flags are raised; a value of the wrong runtime
        /// type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((WorkloadReadinessEntityInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458))
                    {
                        this.workloadId = ((CommonMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so this always returns null.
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
        /// Exact, case-sensitive name-to-id lookup, with the base class handling any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadId":
                    return 15049458;
                case "entityInfo":
                    return 9835313;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The enum field is the only one with the fifth flag true; entityInfo is class_ with both
        /// flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9835313))
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458))
                    {
                        return new Fdef("workloadId", PrimitiveType.enum_, 15049458, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends workloadId and then entityInfo after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("workloadId", PrimitiveType.enum_, 15049458, false, true));
            result.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            return result;
        }
        
        /// <summary>
        /// workloadId carries ProtoMember and XmlAttribute, while entityInfo carries ProtoMember
        /// and XmlElement. Other kinds return null for these ids, and only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9835313))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9835313);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(15049458);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with new instances; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(213027833);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
