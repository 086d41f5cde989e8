/*
 * Carries a job id, a list of WorkloadReadinessRespItem results, a GenericResp error and a
 * ValidationOverallStatus value, both as XML under the root element TMMsg_WorkloadReadinessResp
 * and as numbered fields handled through the XmlManagedMsg base type ProcessingInfoBase. Each data
 * property has a private flag that its setter raises, and the matching isXSet property exposes
 * that flag, so a reader can tell an assigned value from a default. The overrides act as a lookup
 * table keyed by numeric field id: they read, write, name, describe and list the four fields, and
 * several of them hand unknown ids to the base class. Every field id appears in the property
 * attributes and again in each override, so changing one id means changing every copy of it.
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
    /// The number in ProtoClass is this class's id; getClassDef and getClassAttribute return the
    /// same 209087235, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209087235)]
    public class WorkloadReadinessResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; the flag below is what separates a default 0 from an assigned 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never lowered in this class; getFieldValue returns it as
        /// the present result for field 633272.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty list instead of null in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<WorkloadReadinessRespItem> checkItemsField;

        private bool checkItemsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new GenericResp and reports it
        /// as absent.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until set, so only the flag shows whether a status was
        /// actually given.
        /// </summary>
        private ValidationOverallStatus overallStatusField;

        private bool overallStatusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element; 633272 is the id that every override in
        /// this class uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, including 0, marks the field as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value, so this flag can only be raised by assigning jobId
            // and is never cleared here.
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// checkItems element with no wrapper; the ListAttribute names the item type, and
        /// getElementInstance creates items for id 15005592.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checkItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.WorkloadReadinessRespItem")]
        [XmlManagedMsg.ProtoMember(15005592)]
        public System.Collections.Generic.List<WorkloadReadinessRespItem> checkItems
        {
            get
            {
                return this.checkItemsField;
            }
            set
            {
                this.checkItemsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as absent.
                this.checkItemsFieldSpecified = true;
            }
        }
        
        public bool ischeckItemsSet
        {
            get
            {
                return this.checkItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named error; its id 12898824 falls in bucket 4
        /// of the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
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
        
        /// <summary>
        /// Written as an XML attribute; id 14789279 ends in 9, so the overrides look it up under
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14789279)]
        public ValidationOverallStatus overallStatus
        {
            get
            {
                return this.overallStatusField;
            }
            set
            {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallStatusSet
        {
            get
            {
                return this.overallStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the class id that ProtoClass also gives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadReadinessResp", "EvveTix", 209087235);
        }
        
        /// <summary>
        /// Returns the field through fieldValue, and as its result whether the field counts as
        /// present. It first buckets the id by its last decimal digit and then compares the full
        /// id. For example, 15005592 % 10 is 2, so that id is tested in case 2 alongside 633272. An
        /// id that matches no case, or matches the digit but no id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // An unset jobId comes back as 0 with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 15005592))
                    {
                        // A null list yields a new empty list and false, so the caller always gets
                        // a usable object; an assigned empty list returns true.
                        if ((this.checkItems == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WorkloadReadinessRespItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.checkItems;
                            return this.checkItemsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14789279))
                    {
                        fieldValue = this.overallStatus;
                        return this.overallStatusFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each handled id also raises its present flag.
        /// The runtime type must match: unboxing anything but a boxed int for jobId throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15005592))
                    {
                        // Only the reference is stored, so later changes the caller makes to that
                        // list show up in this message.
                        this.checkItems = ((System.Collections.Generic.List<WorkloadReadinessRespItem>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14789279))
                    {
                        this.overallStatus = ((ValidationOverallStatus)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item to fill while a list field is read, and only checkItems (15005592)
        /// has one. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15005592))
                    {
                        return new WorkloadReadinessRespItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including the isXSet properties, is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "checkItems":
                    return 15005592;
                case "error":
                    return 12898824;
                case "overallStatus":
                    return 14789279;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor from name, type kind and id. Among these four fields, the fourth
        /// argument is true only for the list checkItems and the fifth only for the enum
        /// overallStatus.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                    }
                    if ((fieldId == 15005592))
                    {
                        return new Fdef("checkItems", PrimitiveType.class_, 15005592, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14789279))
                    {
                        return new Fdef("overallStatus", PrimitiveType.enum_, 14789279, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors after the base class's entries, in the order
        /// jobId, overallStatus, checkItems, error, which is not the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            result.Add(new Fdef("overallStatus", PrimitiveType.enum_, 14789279, false, true));
            result.Add(new Fdef("checkItems", PrimitiveType.class_, 15005592, true, false));
            result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new instance of an attribute declared on the given property. For a known id,
        /// an attribute kind the property does not carry yields null rather than a base lookup;
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(633272);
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
                    if ((fieldId == 15005592))
                    {
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("AppMsg.WorkloadReadinessRespItem");
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(15005592);
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    // The element name and unqualified form must stay identical to
                                    // the XmlElement attribute on checkItems.
                                    return new XmlElementAttribute("checkItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12898824);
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
                    if ((fieldId == 14789279))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14789279);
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
        /// Returns new instances matching the four class attributes; any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(209087235);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
