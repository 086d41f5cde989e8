/*
 * WorkloadReadinessRestoreReq carries three optional nested objects, common options, entity info
 * and task info, as XML under the root TMMsg_WorkloadReadinessRestoreReq and as numbered fields
 * handled through the XmlManagedMsg base type ProcessingInfoBase. Each property setter raises a
 * private presence flag, and the isXSet properties expose that flag without letting callers change
 * it. The overrides form an id-keyed table: getFieldValue and setFieldValue read and write the
 * three fields, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute name and
 * describe them, and unknown ids go to the base class. All three fields are single objects, so the
 * list and map helpers have no cases and return null or defer to the base.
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
    /// The class id 216356899 is repeated in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessRestoreReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216356899)]
    public class WorkloadReadinessRestoreReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; like the other two fields, a null value is reported as absent by
        /// getFieldValue even after its flag is raised.
        /// </summary>
        private WorkloadReadinessCommonOptions commonOptionsField;

        /// <summary>
        /// Raised by the commonOptions setter and never lowered in this class.
        /// </summary>
        private bool commonOptionsFieldSpecified;

        /// <summary>
        /// Null until assigned; read and written under field id 9835313.
        /// </summary>
        private WorkloadReadinessEntityInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        /// <summary>
        /// Null until assigned; read and written under field id 8963027.
        /// </summary>
        private TaskInfo taskInfoField;

        private bool taskInfoFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named commonOptions; id 8652339 ends in 9, so
        /// the overrides handle it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8652339)]
        public WorkloadReadinessCommonOptions commonOptions
        {
            get
            {
                return this.commonOptionsField;
            }
            set
            {
                this.commonOptionsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it looks at the flag.
                this.commonOptionsFieldSpecified = true;
            }
        }
        
        public bool iscommonOptionsSet
        {
            get
            {
                return this.commonOptionsFieldSpecified;
            }
            // The setter discards its value, so only assigning commonOptions changes this flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Child element entityInfo; id 9835313 is also the entityInfo id in
        /// WorkloadReadinessStatusReq, and 9835313 % 10 = 3 places it in case 3.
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
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            // Setter ignores its value; the flag follows assignments to entityInfo only.
            set
            {
            }
        }
        
        /// <summary>
        /// Child element taskInfo; id 8963027 ends in 7, so it is handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8963027)]
        public TaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        public bool istaskInfoSet
        {
            get
            {
                return this.taskInfoFieldSpecified;
            }
            // Setter ignores its value; the flag follows assignments to taskInfo only.
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the same class id that ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadReadinessRestoreReq", "EvveTix", 216356899);
        }
        
        /// <summary>
        /// Returns the field through fieldValue and, as its result, whether it counts as present.
        /// It buckets by the id's last digit and then matches the full id. For a null field it
        /// returns a new default instance with false, so the caller always gets a non-null object
        /// and must check the result to know whether the field was sent.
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
                case 7:
                    if ((fieldId == 8963027))
                    {
                        if ((this.taskInfo == null))
                        {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.taskInfo;
                            return this.taskInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8652339))
                    {
                        if ((this.commonOptions == null))
                        {
                            fieldValue = new WorkloadReadinessCommonOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each handled id raises its flag. A value of any
        /// other runtime type makes the cast throw InvalidCastException, while null passes the cast
        /// and is stored as a present null.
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
                case 7:
                    if ((fieldId == 8963027))
                    {
                        this.taskInfo = ((TaskInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8652339))
                    {
                        this.commonOptions = ((WorkloadReadinessCommonOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared, so no element type is ever created and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unmatched names are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commonOptions":
                    return 8652339;
                case "entityInfo":
                    return 9835313;
                case "taskInfo":
                    return 8963027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three descriptors use class_ with both trailing flags false, since none is a list or
        /// an enum.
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
                case 7:
                    if ((fieldId == 8963027))
                    {
                        return new Fdef("taskInfo", PrimitiveType.class_, 8963027, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8652339))
                    {
                        return new Fdef("commonOptions", PrimitiveType.class_, 8652339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three descriptors after the base class's entries, in property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("commonOptions", PrimitiveType.class_, 8652339, false, false));
            result.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            result.Add(new Fdef("taskInfo", PrimitiveType.class_, 8963027, false, false));
            return result;
        }
        
        /// <summary>
        /// Each field carries only ProtoMember and XmlElement, so any other attribute kind for a
        /// known id returns null without a base lookup; unknown ids reach the base.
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
                case 7:
                    if ((fieldId == 8963027))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8963027);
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
                case 9:
                    if ((fieldId == 8652339))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8652339);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with new instances; other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(216356899);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessRestoreReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
