/*
 * Defines three message types on ProcessingInfoBase: a record of nine string names (job, pubsub,
 * bigquery and staging), a request for log dump history over a list of sub-client entities and a
 * number of days, and the response carrying the history entries. Each property setter stores its
 * value and raises a matching public Specified flag, so a field counts as set once assigned, even
 * to null. Each class also overrides a family of lookup methods that let generic code read, write
 * and describe fields by numeric ID or by name. These methods switch on the ID's last decimal
 * digit, confirm the exact ID, and pass unmatched IDs to the base class in most cases. A field's
 * ID is repeated in its ProtoMember attribute and in every lookup method, and all copies have to
 * agree for the field to be found by ID.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace IdaMsg
{
    /// <summary>
    /// Holds nine string properties, each written as an XML attribute and tagged with its own
    /// ProtoMember ID. The class ID 379247205 appears in the ProtoClass attribute, in getClassDef
    /// and in getClassAttribute, and all three have to stay identical. The XML root element is
    /// Ida_GcsEventStack, not the bare class name.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379247205)]
    [XmlRoot("Ida_GcsEventStack", Namespace="", IsNullable=false)]
    public class GcsEventStack : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for jobId; it stays null until the property or setFieldValue assigns it.
        /// </summary>
        private String jobIdField;
        /// <summary>
        /// Raised by the jobId setter and returned by getFieldValue as the field's "is set" result;
        /// because it is a public field, other code can also clear or raise it directly without
        /// touching the value.
        /// </summary>
        public bool jobIdFieldSpecified;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(633272)]
        public String jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised unconditionally after storing, so assigning null still counts
                // as set, and getFieldValue then reports true together with a null value.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool isjobIdSet
        {
            // Mirrors jobIdFieldSpecified; the empty set accessor below discards whatever is
            // assigned, so writing to isjobIdSet changes nothing and the flag can only be changed
            // through the field itself or by assigning jobId.
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// pubsubSubscription follows the jobId pattern; its ID 8675040 ends in 0, which is why it
        /// is the only field under case 0 in the dispatch methods.
        /// </summary>
        public bool pubsubSubscriptionFieldSpecified;
        private String pubsubSubscriptionField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8675040)]
        public String pubsubSubscription
        {
            get
            {
                return this.pubsubSubscriptionField;
            }
            set
            {
                this.pubsubSubscriptionField = value;
                this.pubsubSubscriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool ispubsubSubscriptionSet
        {
            get
            {
                return this.pubsubSubscriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// creationTime is a plain string, so no date parsing or format check happens when it is
        /// assigned or read; its ID 8957516 ends in 6 and shares case 6 with pubsubTopic and
        /// bigqueryDataset.
        /// </summary>
        public bool creationTimeFieldSpecified;
        private String creationTimeField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8957516)]
        public String creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// bigqueryTable's ID 6270182 ends in 2, so the dispatch methods test it under case 2
        /// together with jobId (633272) and pubsubDlq (14182342).
        /// </summary>
        public bool bigqueryTableFieldSpecified;
        private String bigqueryTableField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6270182)]
        public String bigqueryTable
        {
            get
            {
                return this.bigqueryTableField;
            }
            set
            {
                this.bigqueryTableField = value;
                this.bigqueryTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool isbigqueryTableSet
        {
            get
            {
                return this.bigqueryTableFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// pubsubTopic's ID 4222156 ends in 6 and is the second candidate checked under case 6.
        /// </summary>
        public bool pubsubTopicFieldSpecified;
        private String pubsubTopicField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4222156)]
        public String pubsubTopic
        {
            get
            {
                return this.pubsubTopicField;
            }
            set
            {
                this.pubsubTopicField = value;
                this.pubsubTopicFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool ispubsubTopicSet
        {
            get
            {
                return this.pubsubTopicFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// pubsubDlqSubscription's ID 15637507 ends in 7 and is the only field under case 7.
        /// </summary>
        public bool pubsubDlqSubscriptionFieldSpecified;
        private String pubsubDlqSubscriptionField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15637507)]
        public String pubsubDlqSubscription
        {
            get
            {
                return this.pubsubDlqSubscriptionField;
            }
            set
            {
                this.pubsubDlqSubscriptionField = value;
                this.pubsubDlqSubscriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool ispubsubDlqSubscriptionSet
        {
            get
            {
                return this.pubsubDlqSubscriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// bigqueryDataset's ID 12402576 ends in 6 and is the last candidate checked under case 6.
        /// </summary>
        public bool bigqueryDatasetFieldSpecified;
        private String bigqueryDatasetField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12402576)]
        public String bigqueryDataset
        {
            get
            {
                return this.bigqueryDatasetField;
            }
            set
            {
                this.bigqueryDatasetField = value;
                this.bigqueryDatasetFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool isbigqueryDatasetSet
        {
            get
            {
                return this.bigqueryDatasetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// pubsubDlq's ID 14182342 ends in 2 and is the third candidate checked under case 2.
        /// </summary>
        public bool pubsubDlqFieldSpecified;
        private String pubsubDlqField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14182342)]
        public String pubsubDlq
        {
            get
            {
                return this.pubsubDlqField;
            }
            set
            {
                this.pubsubDlqField = value;
                this.pubsubDlqFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool ispubsubDlqSet
        {
            get
            {
                return this.pubsubDlqFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// stagingPath's ID 8346368 ends in 8 and is the only field under case 8.
        /// </summary>
        public bool stagingPathFieldSpecified;
        private String stagingPathField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8346368)]
        public String stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the class
        /// ID; the name here is GcsEventStack, while the XML root element uses the Ida_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GcsEventStack", "IdaMsg", 379247205);
        }
        
        /// <summary>
        /// Reads a field by ID. The value goes out through fieldValue, and the return value is that
        /// field's Specified flag, not whether the ID was recognized. For example, 14182342 % 10 is
        /// 2, so the call enters case 2 and is compared with 633272 and 6270182 before it matches
        /// pubsubDlq. A negative ID gives a negative remainder in C#, matches no case, and falls
        /// through to the base class, as does any ID not declared here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8675040)
                    {
                        fieldValue = this.pubsubSubscription;
                        // For a field that was never assigned, this returns false, and fieldValue
                        // receives null because the backing string was never written.
                        return this.pubsubSubscriptionFieldSpecified;
                    }
                    break;
                // Three fields end in 2, so the exact comparisons decide among them; their order
                // does not matter because the IDs differ.
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 6270182)
                    {
                        fieldValue = this.bigqueryTable;
                        return this.bigqueryTableFieldSpecified;
                    }
                    if (fieldId == 14182342)
                    {
                        fieldValue = this.pubsubDlq;
                        return this.pubsubDlqFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if (fieldId == 4222156)
                    {
                        fieldValue = this.pubsubTopic;
                        return this.pubsubTopicFieldSpecified;
                    }
                    if (fieldId == 12402576)
                    {
                        fieldValue = this.bigqueryDataset;
                        return this.bigqueryDatasetFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15637507)
                    {
                        fieldValue = this.pubsubDlqSubscription;
                        return this.pubsubDlqSubscriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
            }
            // Unmatched IDs, such as those of fields declared in ProcessingInfoBase, are resolved
            // by the base, and fieldValue is not changed before that call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by ID through its property setter, so the Specified flag is raised
        /// exactly as if the property had been assigned directly. Each branch casts to String: null
        /// passes the cast and marks the field set, while any non-string object throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8675040)
                    {
                        this.pubsubSubscription = (String)fieldValue;
                        
                        // Returning here keeps the base class from also being handed an ID this
                        // class has already handled.
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (String)fieldValue;
                        
                        return;
                    }
                    if (fieldId == 6270182)
                    {
                        this.bigqueryTable = (String)fieldValue;
                        
                        return;
                    }
                    if (fieldId == 14182342)
                    {
                        this.pubsubDlq = (String)fieldValue;
                        
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        this.creationTime = (String)fieldValue;
                        
                        return;
                    }
                    if (fieldId == 4222156)
                    {
                        this.pubsubTopic = (String)fieldValue;
                        
                        return;
                    }
                    if (fieldId == 12402576)
                    {
                        this.bigqueryDataset = (String)fieldValue;
                        
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15637507)
                    {
                        this.pubsubDlqSubscription = (String)fieldValue;
                        
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        this.stagingPath = (String)fieldValue;
                        
                        return;
                    }
                    break;
            }
            // Only IDs not matched above reach the base; if a base field shared an ID with one
            // declared here, the branch above would take it and the base would never see it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch forwards every call unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create, and every ID, including
        /// base IDs, yields null because the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map keys here; null comes back for any ID without asking the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance, but for map values: null for every ID.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its field ID with an exact, case-sensitive match, so
        /// "JobId" or a padded name is not found here. Unmatched names go to the base class, and so
        /// does a null name, which matches no case. For example, "stagingPath" returns 8346368, the
        /// ID that setFieldValue and getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "pubsubSubscription":
                    return 8675040;
                case "creationTime":
                    return 8957516;
                case "bigqueryTable":
                    return 6270182;
                case "pubsubTopic":
                    return 4222156;
                case "pubsubDlqSubscription":
                    return 15637507;
                case "bigqueryDataset":
                    return 12402576;
                case "pubsubDlq":
                    return 14182342;
                case "stagingPath":
                    return 8346368;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by ID with a fresh Fdef holding its name, primitive type, ID and two
        /// flags, which are false for every scalar field in this file. The dispatch matches
        /// getFieldValue, so a new field needs a branch under the case for its last digit here and
        /// in each sibling method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8675040)
                    {
                        return new XmlManagedMsg.Fdef("pubsubSubscription", XmlManagedMsg.PrimitiveType.string_, 8675040, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, false, false);
                    }
                    if (fieldId == 6270182)
                    {
                        return new XmlManagedMsg.Fdef("bigqueryTable", XmlManagedMsg.PrimitiveType.string_, 6270182, false, false);
                    }
                    if (fieldId == 14182342)
                    {
                        return new XmlManagedMsg.Fdef("pubsubDlq", XmlManagedMsg.PrimitiveType.string_, 14182342, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.string_, 8957516, false, false);
                    }
                    if (fieldId == 4222156)
                    {
                        return new XmlManagedMsg.Fdef("pubsubTopic", XmlManagedMsg.PrimitiveType.string_, 4222156, false, false);
                    }
                    if (fieldId == 12402576)
                    {
                        return new XmlManagedMsg.Fdef("bigqueryDataset", XmlManagedMsg.PrimitiveType.string_, 12402576, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15637507)
                    {
                        return new XmlManagedMsg.Fdef("pubsubDlqSubscription", XmlManagedMsg.PrimitiveType.string_, 15637507, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's nine, so base fields
        /// come first; the appended order follows the property declarations, not the numeric IDs or
        /// the last-digit cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.string_, 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pubsubSubscription", XmlManagedMsg.PrimitiveType.string_, 8675040, false, false));
            flist.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.string_, 8957516, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bigqueryTable", XmlManagedMsg.PrimitiveType.string_, 6270182, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pubsubTopic", XmlManagedMsg.PrimitiveType.string_, 4222156, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pubsubDlqSubscription", XmlManagedMsg.PrimitiveType.string_, 15637507, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bigqueryDataset", XmlManagedMsg.PrimitiveType.string_, 12402576, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pubsubDlq", XmlManagedMsg.PrimitiveType.string_, 14182342, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property: for each field here, a
        /// ProtoMember carrying the same ID and an XmlAttributeAttribute. For a recognized field,
        /// any other attribute kind yields null directly instead of going to the base; only
        /// unrecognized IDs are passed down.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8675040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8675040);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        // Reached when the ID matched but the requested attribute kind is not
                        // declared on the field, for example a ListAttribute request for
                        // pubsubSubscription.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    if (fieldId == 6270182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6270182);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    if (fieldId == 14182342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14182342);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    if (fieldId == 4222156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4222156);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    if (fieldId == 12402576)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12402576);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15637507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15637507);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346368);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, and the ProtoClass ID and root
        /// name here mirror the declarations on the class. Any other attribute kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379247205);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable set to false match the XmlRoot attribute
                    // declared on the class.
                    return new XmlRootAttribute("Ida_GcsEventStack") 
                    {Namespace = "", 
IsNullable = false};
            }
            return null;
        }    // getClassAttribute
    }
}
namespace IdaMsg
{
    /// <summary>
    /// Holds two fields: a list of sub-client entities, written as repeated unqualified entities
    /// elements, and an int day count written as an XML attribute. Unlike GcsEventStack, it has a
    /// list field, so getElementInstance creates item instances for it.
    /// </summary>
    [Serializable]
    /// <summary>
    ///
    /// Request object to retrieve log dump history for entities.
    ///
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381910092)]
    [XmlRoot("Ida_GetLogDumpHistoryReq", Namespace="", IsNullable=false)]
    public class GetLogDumpHistoryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never passes this null to its caller and hands out an
        /// empty list instead.
        /// </summary>
        private List<CvEntitiesMsg.SubClientEntity> entitiesField;
        public bool entitiesFieldSpecified;
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        /// <summary>
        ///
        /// List of entities for which to retrieve log dump history.
        ///
        /// </summary>
        [XmlManagedMsg.ProtoMember(11814849)]
        public List<CvEntitiesMsg.SubClientEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning a list object raises the flag, and so does assigning null; adding
                // items to a list that is already stored does not touch the flag.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        public bool daysFieldSpecified;
        /// <summary>
        /// The int defaults to 0, so reading days without checking isdaysSet cannot tell an unset
        /// count from an explicit 0.
        /// </summary>
        private int daysField;
        [XmlAttribute]
        /// <summary>
        ///
        /// Number of days to retrieve logs from
        ///
        /// </summary>
        [XmlManagedMsg.ProtoMember(3076183)]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool isdaysSet
        {
            get
            {
                return this.daysFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLogDumpHistoryReq", "IdaMsg", 381910092);
        }
        
        /// <summary>
        /// Handles days (3076183, last digit 3) and entities (11814849, last digit 9); every other
        /// ID goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 3076183)
                    {
                        // The int is boxed into fieldValue; when days was never assigned, the
                        // value is 0 and the return is false.
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list produces a fresh empty list and a false result even when the
                        // flag is true, as it is after entities = null. The empty list is not
                        // stored, so items the caller adds to it do not reach this object.
                        if (this.entities == null)
                        {
                            List<CvEntitiesMsg.SubClientEntity> fv = new List<CvEntitiesMsg.SubClientEntity>();
                            fieldValue = fv;
                            return false;
                        }
                        // The stored list is returned by reference, so the caller works on the
                        // same list this object holds.
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int branch unboxes with (int), so null throws NullReferenceException and a boxed
        /// long or short throws InvalidCastException. The list branch needs a
        /// List&lt;SubClientEntity&gt;; null is accepted there and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 3076183)
                    {
                        this.days = (int)fieldValue;
                        
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here either, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SubClientEntity for the entities ID, giving list-filling code an
        /// instance of the element type; any other ID returns null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup: "entities" gives 11814849 and "days" gives 3076183; any
        /// other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "days":
                    return 3076183;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The entities definition pairs class_ with a true fourth argument, the combination this
        /// file uses only for list fields, while days is int_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 3076183)
                    {
                        return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int_, 3076183, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then days and then entities, which is the reverse of the
        /// property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int_, 3076183, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            return flist;
        }
        
        /// <summary>
        /// For entities, three attributes can be rebuilt: a ListAttribute naming the element type,
        /// the ProtoMember, and an XmlElementAttribute with unqualified form. For days, only
        /// ProtoMember and XmlAttributeAttribute are available. Asking for any other kind on a
        /// known field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 3076183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076183);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name string matches the List attribute on the property
                                // and the element type that getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as GcsEventStack, but with ID 381910092 and root
        /// Ida_GetLogDumpHistoryReq; other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381910092);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetLogDumpHistoryReq") 
                    {Namespace = "", 
IsNullable = false};
            }
            return null;
        }    // getClassAttribute
    }
}
namespace IdaMsg
{
    /// <summary>
    /// Holds a single list of DumpBackupAuditLogEntry items under ID 2923032, which follows the
    /// same null, flag and element-instance handling as the request's entities field.
    /// </summary>
    [Serializable]
    /// <summary>
    ///
    /// Response object containing log dump history information.
    ///
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380374498)]
    [XmlRoot("Ida_GetLogDumpHistoryResp", Namespace="", IsNullable=false)]
    public class GetLogDumpHistoryResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when it finds null here.
        /// </summary>
        private List<IdaMsg.DumpBackupAuditLogEntry> logDumpEntriesField;
        public bool logDumpEntriesFieldSpecified;
        [XmlElement("logDumpEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.DumpBackupAuditLogEntry")]
        /// <summary>
        ///
        /// List of log dump history entries
        ///
        /// </summary>
        [XmlManagedMsg.ProtoMember(2923032)]
        public List<IdaMsg.DumpBackupAuditLogEntry> logDumpEntries
        {
            get
            {
                return this.logDumpEntriesField;
            }
            set
            {
                this.logDumpEntriesField = value;
                // Replacing the list raises the flag, but adding or removing items in the stored
                // list does not change it.
                this.logDumpEntriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///
        /// Accepts a boolean as to whether or not the field is set
        ///
        /// </summary>
        public bool islogDumpEntriesSet
        {
            get
            {
                return this.logDumpEntriesFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLogDumpHistoryResp", "IdaMsg", 380374498);
        }
        
        /// <summary>
        /// Only ID 2923032 is handled here because 2923032 % 10 is 2; any other ID, even one ending
        /// in 2, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 2923032)
                    {
                        // Null yields a new empty list and false regardless of the flag, while a
                        // stored list, even an empty one, is returned together with the flag's
                        // value.
                        if (this.logDumpEntries == null)
                        {
                            List<IdaMsg.DumpBackupAuditLogEntry> fv = new List<IdaMsg.DumpBackupAuditLogEntry>();
                            fieldValue = fv;
                            return false;
                        }
                        fieldValue = this.logDumpEntries;
                        return this.logDumpEntriesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires a List&lt;DumpBackupAuditLogEntry&gt;, so a different list type throws
        /// InvalidCastException; null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 2923032)
                    {
                        this.logDumpEntries = (List<IdaMsg.DumpBackupAuditLogEntry>)fieldValue;
                        
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new DumpBackupAuditLogEntry for logDumpEntries so that list-filling code can
        /// build one item at a time; other IDs give null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 2923032)
                    {
                        return new IdaMsg.DumpBackupAuditLogEntry();
                    }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "logDumpEntries" is recognized here, mapping to 2923032; any other name, including
        /// a differently cased one, goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "logDumpEntries":
                    return 2923032;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns class_ with the fourth argument true for the list field, the same pattern as the
        /// request's entities definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 2923032)
                    {
                        return new XmlManagedMsg.Fdef("logDumpEntries", XmlManagedMsg.PrimitiveType.class_, 2923032, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list definition after whatever the base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("logDumpEntries", XmlManagedMsg.PrimitiveType.class_, 2923032, true, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds the ListAttribute, the ProtoMember and the unqualified XmlElementAttribute
        /// declared on logDumpEntries; other attribute kinds on this field return null, and unknown
        /// IDs go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 2923032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DumpBackupAuditLogEntry");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2923032);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("logDumpEntries"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the other two classes, with ID 380374498 and root
        /// Ida_GetLogDumpHistoryResp; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(380374498);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetLogDumpHistoryResp") 
                    {Namespace = "", 
IsNullable = false};
            }
            return null;
        }    // getClassAttribute
    }
}
