/*
 * Defines three report message types that derive from ProcessingInfoBase and carry counters,
 * identifiers and disk-space figures as XML attributes. Each value sits in a private field paired
 * with a flag, and the flag turns true whenever the public setter runs. Each type also overrides a
 * set of lookup methods keyed by a numeric field id. A caller can go from a name to an id with
 * getNameToFieldId, then read or write a value, a type descriptor or an attribute with that id.
 * Every lookup first buckets the id by its last digit (fieldId % 10) and then compares the exact
 * id. Ids this type doesn't define are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The number 1835222318 appears in the ProtoClass attribute here, in getClassDef and in
    /// getClassAttribute. All three copies must be changed together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportMessages", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1835222318)]
    public class SmtpGatewayReportMessages : ProcessingInfoBase
    {
    	
        /// <summary>
        /// Each value field is paired with a "...FieldSpecified" flag. The flag records whether a
        /// value was ever assigned, because the default (null or 0) can't tell "unset" from "set to
        /// zero".
        /// </summary>
        private System.String mailboxGuidField;
        /// <summary>
        /// This turns true the first time mailboxGuid is assigned, even if the value is null.
        /// Nothing in this class resets it to false.
        /// </summary>
        private bool mailboxGuidFieldSpecified;
        
        /// <summary>
        /// Holds an Int64 count. An unset instance reads as 0, so check isnumberOfMessage24HourSet
        /// to tell unset from zero.
        /// </summary>
        private System.Int64 numberOfMessage24HourField;
        private bool numberOfMessage24HourFieldSpecified;
        
        private System.Int64 numberOfMessage1HourField;
        private bool numberOfMessage1HourFieldSpecified;
        
        /// <summary>
        /// Kept as a string even though its Column metadata says dataType:DateTime. No parsing or
        /// validation happens here, and whatever text is assigned is stored as given.
        /// </summary>
        private System.String lastMessageReceiveTimeField;
        private bool lastMessageReceiveTimeFieldSpecified;
        
        private System.String mailboxNameField;
        private bool mailboxNameFieldSpecified;



        /// <summary>
        /// The id in ProtoMember (9312605) must match the literals used in every switch below, and
        /// the case label they sit under must equal the id's last digit (5).
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9312605)]
        public System.String mailboxGuid
        {
            get
            {
                return this.mailboxGuidField;
            }
            set
            {
                // The value is stored before the flag is raised. A later getFieldValue then
                // returns this value together with true.
                this.mailboxGuidField = value;
                this.mailboxGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mailboxGuid has been assigned. The setter body is empty, so assigning
        /// this property leaves the flag unchanged; only the mailboxGuid setter changes it.
        /// </summary>
        public bool ismailboxGuidSet
        {
            get
            {
                return this.mailboxGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 620269 ends in 9, so in every switch below this field shares the case-9 bucket
        /// with lastMessageReceiveTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(620269)]
        public System.Int64 numberOfMessage24Hour
        {
            get
            {
                return this.numberOfMessage24HourField;
            }
            set
            {
                this.numberOfMessage24HourField = value;
                this.numberOfMessage24HourFieldSpecified = true;
            }
        }
        public bool isnumberOfMessage24HourSet
        {
            get
            {
                return this.numberOfMessage24HourFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 16507182 ends in 2, which places this field under case 2 in each lookup method
        /// below.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16507182)]
        public System.Int64 numberOfMessage1Hour
        {
            get
            {
                return this.numberOfMessage1HourField;
            }
            set
            {
                this.numberOfMessage1HourField = value;
                this.numberOfMessage1HourFieldSpecified = true;
            }
        }
        public bool isnumberOfMessage1HourSet
        {
            get
            {
                return this.numberOfMessage1HourFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field here with a Column attribute. getFieldAttribute rebuilds that
        /// attribute with the same name, optional and userdata values, so edits must be made in
        /// both places.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Column(name="Last Receive Time", optional=false, userdata="dataType:DateTime")]
        [XmlManagedMsg.ProtoMember(2446079)]
        public System.String lastMessageReceiveTime
        {
            get
            {
                return this.lastMessageReceiveTimeField;
            }
            set
            {
                this.lastMessageReceiveTimeField = value;
                this.lastMessageReceiveTimeFieldSpecified = true;
            }
        }
        public bool islastMessageReceiveTimeSet
        {
            get
            {
                return this.lastMessageReceiveTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9502047)]
        public System.String mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            set
            {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
        public bool ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a descriptor built from the type name, the namespace and the same class id used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmtpGatewayReportMessages", "ExchangeVirtualAgentMsg", 1835222318);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. An
        /// unset field therefore yields its default value (null or 0) along with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a bucket, and the exact id is then compared. For example,
            // 16507182 % 10 = 2 leads to case 2, where it matches numberOfMessage1Hour. An id such
            // as 12 also lands in case 2 but fails the comparison and reaches the base call.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 16507182) { fieldValue = numberOfMessage1Hour;
                return numberOfMessage1HourFieldSpecified;
                 } 
                break;
            case 5:
                if (fieldId == 9312605) { fieldValue = mailboxGuid;
                return mailboxGuidFieldSpecified;
                 } 
                break;
            case 7:
                if (fieldId == 9502047) { fieldValue = mailboxName;
                return mailboxNameFieldSpecified;
                 } 
                break;
            // Two ids end in 9 (620269 and 2446079), so both are tested one after the other inside
            // this one case.
            case 9:
                if (fieldId == 620269) { fieldValue = numberOfMessage24Hour;
                return numberOfMessage24HourFieldSpecified;
                 } 
                if (fieldId == 2446079) { fieldValue = lastMessageReceiveTime;
                return lastMessageReceiveTimeFieldSpecified;
                 } 
                break;
            }
            // Reached for any id this type doesn't declare, including ids that fall into a
            // matching bucket but don't match exactly. Inherited fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful write also raises the field's
        /// specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 16507182)
                {
                    // Unboxing requires the object to be exactly a boxed Int64. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    numberOfMessage1Hour = (Int64)fieldValue;
                    return;
                } 
                break;
            case 5:
                if (fieldId == 9312605)
                {
                    // A string cast accepts null, which stores null and still marks mailboxGuid as
                    // set. Any non-string object throws InvalidCastException.
                    mailboxGuid = (String)fieldValue;
                    return;
                } 
                break;
            case 7:
                if (fieldId == 9502047)
                {
                    mailboxName = (String)fieldValue;
                    return;
                } 
                break;
            case 9:
                if (fieldId == 620269)
                {
                    numberOfMessage24Hour = (Int64)fieldValue;
                    return;
                } 
                if (fieldId == 2446079)
                {
                    lastMessageReceiveTime = (String)fieldValue;
                    return;
                } 
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// This type has no collection fields, so it returns null for every id and doesn't call the
        /// base class. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Other names go to the base,
        /// so an inherited name resolves there, for example "mailboxGuid" maps to 9312605.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "mailboxGuid":
                return 9312605;
            case "numberOfMessage24Hour":
                return 620269;
            case "numberOfMessage1Hour":
                return 16507182;
            case "lastMessageReceiveTime":
                return 2446079;
            case "mailboxName":
                return 9502047;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the property name, a primitive type tag and
        /// the id. The arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 16507182) { return new XmlManagedMsg.Fdef("numberOfMessage1Hour", XmlManagedMsg.PrimitiveType.long_, 16507182, false, false);
                 } 
                break;
            case 5:
                if (fieldId == 9312605) { return new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.string_, 9312605, false, false);
                 } 
                break;
            case 7:
                if (fieldId == 9502047) { return new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.string_, 9502047, false, false);
                 } 
                break;
            case 9:
                if (fieldId == 620269) { return new XmlManagedMsg.Fdef("numberOfMessage24Hour", XmlManagedMsg.PrimitiveType.long_, 620269, false, false);
                 } 
                // This field is tagged wstring_, whereas the other string properties in this type
                // use string_, even though the C# type is the same.
                if (fieldId == 2446079) { return new XmlManagedMsg.Fdef("lastMessageReceiveTime", XmlManagedMsg.PrimitiveType.wstring_, 2446079, false, false);
                 } 
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this type's five fields in declaration order, so
        /// inherited fields come first. The list the base returns is modified in place.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("mailboxGuid", XmlManagedMsg.PrimitiveType.string_, 9312605, false, false));
            l.Add(new XmlManagedMsg.Fdef("numberOfMessage24Hour", XmlManagedMsg.PrimitiveType.long_, 620269, false, false));
            l.Add(new XmlManagedMsg.Fdef("numberOfMessage1Hour", XmlManagedMsg.PrimitiveType.long_, 16507182, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastMessageReceiveTime", XmlManagedMsg.PrimitiveType.wstring_, 2446079, false, false));
            l.Add(new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.string_, 9502047, false, false));
            return l;
        }

        /// <summary>
        /// For an id defined here, it returns a new instance of the requested attribute if that
        /// attribute is declared on the field, and null otherwise. It falls back to the base only
        /// for ids not defined here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 16507182)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16507182);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            case 5:
                if (fieldId == 9312605)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9312605);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            case 7:
                if (fieldId == 9502047)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9502047);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            case 9:
                if (fieldId == 620269)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(620269);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                if (fieldId == 2446079)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2446079);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    // This is the only ColumnAttribute case in this type. For the other fields, a
                    // ColumnAttribute request reaches the default branch and returns null.
                    case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                        return new XmlManagedMsg.ColumnAttribute() { name="Last Receive Time", optional=false, userdata="dataType:DateTime" };
                    default:
                        return null;
                    }
                } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes with the same arguments as the
        /// declarations above. Any other attribute kind gets null, and the base class isn't
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1835222318);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set to match the declared XmlRootAttribute, so both
                // copies stay in step.
                return new XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportMessages") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Has the same structure as SmtpGatewayReportMessages but only two fields. The class id
    /// 1840695532 must match in the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportRejections", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1840695532)]
    public class SmtpGatewayReportRejections : ProcessingInfoBase
    {
    	
        /// <summary>
        /// Holds an Int64 count that reads 0 until assigned. isnumberOfRejectionSet tells an
        /// assigned 0 apart from no value.
        /// </summary>
        private System.Int64 numberOfRejectionField;
        /// <summary>
        /// Raised only by the numberOfRejection setter, including assignments made through
        /// setFieldValue.
        /// </summary>
        private bool numberOfRejectionFieldSpecified;
        
        /// <summary>
        /// The address is stored as free text with no parsing or format check.
        /// </summary>
        private System.String rejectedSourceIPField;
        private bool rejectedSourceIPFieldSpecified;



        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12080361)]
        public System.Int64 numberOfRejection
        {
            get
            {
                return this.numberOfRejectionField;
            }
            set
            {
                this.numberOfRejectionField = value;
                this.numberOfRejectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect, because the flag follows assignments to
        /// numberOfRejection only.
        /// </summary>
        public bool isnumberOfRejectionSet
        {
            get
            {
                return this.numberOfRejectionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(454944)]
        public System.String rejectedSourceIP
        {
            get
            {
                return this.rejectedSourceIPField;
            }
            set
            {
                this.rejectedSourceIPField = value;
                this.rejectedSourceIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether rejectedSourceIP was assigned. Assigning null still counts as set.
        /// </summary>
        public bool isrejectedSourceIPSet
        {
            get
            {
                return this.rejectedSourceIPFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmtpGatewayReportRejections", "ExchangeVirtualAgentMsg", 1840695532);
        }

        /// <summary>
        /// The two ids fall into separate buckets. 12080361 % 10 = 1 gives case 1, and 454944 % 10
        /// = 4 gives case 4. Any other id goes to the base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12080361) { fieldValue = numberOfRejection;
                return numberOfRejectionFieldSpecified;
                 } 
                break;
            case 4:
                if (fieldId == 454944) { fieldValue = rejectedSourceIP;
                return rejectedSourceIPFieldSpecified;
                 } 
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches assign through the property setters, which marks the field as specified.
        /// An id outside this type is passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12080361)
                {
                    // The object must be a boxed Int64. A boxed int or null throws here instead of
                    // being converted.
                    numberOfRejection = (Int64)fieldValue;
                    return;
                } 
                break;
            case 4:
                if (fieldId == 454944)
                {
                    rejectedSourceIP = (String)fieldValue;
                    return;
                } 
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Always returns null and doesn't consult the base. The two map-instance methods below
        /// follow the same pattern.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// These two names are matched exactly. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "numberOfRejection":
                return 12080361;
            case "rejectedSourceIP":
                return 454944;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described with the same type tags (long_ and string_) that getAllFields
        /// uses below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12080361) { return new XmlManagedMsg.Fdef("numberOfRejection", XmlManagedMsg.PrimitiveType.long_, 12080361, false, false);
                 } 
                break;
            case 4:
                if (fieldId == 454944) { return new XmlManagedMsg.Fdef("rejectedSourceIP", XmlManagedMsg.PrimitiveType.string_, 454944, false, false);
                 } 
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two fields after the inherited ones by appending to the base's list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("numberOfRejection", XmlManagedMsg.PrimitiveType.long_, 12080361, false, false));
            l.Add(new XmlManagedMsg.Fdef("rejectedSourceIP", XmlManagedMsg.PrimitiveType.string_, 454944, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, an attribute not declared on that field returns null rather than going
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12080361)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12080361);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            case 4:
                if (fieldId == 454944)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(454944);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class-level attributes built from the same arguments as the
        /// declarations above, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1840695532);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportRejections") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Carries four disk-space figures with the same field, flag and id-dispatch layout as the two
    /// classes above. The class id 1834030759 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("ExchangeVirtualAgent_SmtpDiskSpaceReport", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1834030759)]
    public class SmtpDiskSpaceReport : ProcessingInfoBase
    {
    	
        /// <summary>
        /// Holds an Int64 size that reads 0 until assigned. Use istotalSizeGBSet to tell a real 0
        /// from an unset value.
        /// </summary>
        private System.Int64 totalSizeGBField;
        private bool totalSizeGBFieldSpecified;
        
        /// <summary>
        /// This field name starts with an upper-case letter. getNameToFieldId matches
        /// case-sensitively, so lookups must use "SmtpContentDirectory" exactly.
        /// </summary>
        private System.String SmtpContentDirectoryField;
        private bool SmtpContentDirectoryFieldSpecified;
        
        private System.Int64 minimumSpaceGBField;
        private bool minimumSpaceGBFieldSpecified;
        
        /// <summary>
        /// Declared as UInt32, so it can never be negative. No upper bound is enforced here, and
        /// values above 100 are stored as given.
        /// </summary>
        private System.UInt32 SpacePercentageField;
        private bool SpacePercentageFieldSpecified;



        /// <summary>
        /// The id 9515264 ends in 4, the same digit as SpacePercentage's 10381344, so the two share
        /// case 4 in every lookup below.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9515264)]
        public System.Int64 totalSizeGB
        {
            get
            {
                return this.totalSizeGBField;
            }
            set
            {
                this.totalSizeGBField = value;
                this.totalSizeGBFieldSpecified = true;
            }
        }
        public bool istotalSizeGBSet
        {
            get
            {
                return this.totalSizeGBFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2096266)]
        public System.String SmtpContentDirectory
        {
            get
            {
                return this.SmtpContentDirectoryField;
            }
            set
            {
                this.SmtpContentDirectoryField = value;
                this.SmtpContentDirectoryFieldSpecified = true;
            }
        }
        public bool isSmtpContentDirectorySet
        {
            get
            {
                return this.SmtpContentDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds an Int64 threshold. Its descriptor below is tagged long_, while totalSizeGB, also
        /// Int64, is tagged longlong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(281715)]
        public System.Int64 minimumSpaceGB
        {
            get
            {
                return this.minimumSpaceGBField;
            }
            set
            {
                this.minimumSpaceGBField = value;
                this.minimumSpaceGBFieldSpecified = true;
            }
        }
        public bool isminimumSpaceGBSet
        {
            get
            {
                return this.minimumSpaceGBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 10381344 must appear under case 4 in each switch, next to totalSizeGB.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10381344)]
        public System.UInt32 SpacePercentage
        {
            get
            {
                return this.SpacePercentageField;
            }
            set
            {
                this.SpacePercentageField = value;
                this.SpacePercentageFieldSpecified = true;
            }
        }
        public bool isSpacePercentageSet
        {
            get
            {
                return this.SpacePercentageFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmtpDiskSpaceReport", "ExchangeVirtualAgentMsg", 1834030759);
        }

        /// <summary>
        /// Case 4 holds two candidates, so a trace of 10381344 first fails the 9515264 comparison
        /// and then matches SpacePercentage. A trace of 281715 goes to case 5, and 2096266 goes to
        /// case 6.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9515264) { fieldValue = totalSizeGB;
                return totalSizeGBFieldSpecified;
                 } 
                // The UInt32 value is boxed as a uint into fieldValue, so callers that unbox it
                // must use uint rather than int or long.
                if (fieldId == 10381344) { fieldValue = SpacePercentage;
                return SpacePercentageFieldSpecified;
                 } 
                break;
            case 5:
                if (fieldId == 281715) { fieldValue = minimumSpaceGB;
                return minimumSpaceGBFieldSpecified;
                 } 
                break;
            case 6:
                if (fieldId == 2096266) { fieldValue = SmtpContentDirectory;
                return SmtpContentDirectoryFieldSpecified;
                 } 
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All four branches write through the setters, which marks each field as specified. Ids
        /// not defined here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9515264)
                {
                    totalSizeGB = (Int64)fieldValue;
                    return;
                } 
                if (fieldId == 10381344)
                {
                    // Unboxing requires a boxed UInt32 exactly. A boxed int, even a positive one
                    // such as 50, throws InvalidCastException.
                    SpacePercentage = (UInt32)fieldValue;
                    return;
                } 
                break;
            case 5:
                if (fieldId == 281715)
                {
                    // As with totalSizeGB, only a boxed Int64 is accepted here.
                    minimumSpaceGB = (Int64)fieldValue;
                    return;
                } 
                break;
            case 6:
                if (fieldId == 2096266)
                {
                    SmtpContentDirectory = (String)fieldValue;
                    return;
                } 
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id and doesn't call the base. The map key and value variants
        /// below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the four exact, case-sensitive names to their ids. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "totalSizeGB":
                return 9515264;
            case "SmtpContentDirectory":
                return 2096266;
            case "minimumSpaceGB":
                return 281715;
            case "SpacePercentage":
                return 10381344;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type tags here must match getAllFields: longlong_ for totalSizeGB, uint_ for
        /// SpacePercentage, long_ for minimumSpaceGB and string_ for SmtpContentDirectory.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9515264) { return new XmlManagedMsg.Fdef("totalSizeGB", XmlManagedMsg.PrimitiveType.longlong_, 9515264, false, false);
                 } 
                if (fieldId == 10381344) { return new XmlManagedMsg.Fdef("SpacePercentage", XmlManagedMsg.PrimitiveType.uint_, 10381344, false, false);
                 } 
                break;
            case 5:
                if (fieldId == 281715) { return new XmlManagedMsg.Fdef("minimumSpaceGB", XmlManagedMsg.PrimitiveType.long_, 281715, false, false);
                 } 
                break;
            case 6:
                if (fieldId == 2096266) { return new XmlManagedMsg.Fdef("SmtpContentDirectory", XmlManagedMsg.PrimitiveType.string_, 2096266, false, false);
                 } 
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields, in declaration order, to the list the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("totalSizeGB", XmlManagedMsg.PrimitiveType.longlong_, 9515264, false, false));
            l.Add(new XmlManagedMsg.Fdef("SmtpContentDirectory", XmlManagedMsg.PrimitiveType.string_, 2096266, false, false));
            l.Add(new XmlManagedMsg.Fdef("minimumSpaceGB", XmlManagedMsg.PrimitiveType.long_, 281715, false, false));
            l.Add(new XmlManagedMsg.Fdef("SpacePercentage", XmlManagedMsg.PrimitiveType.uint_, 10381344, false, false));
            return l;
        }

        /// <summary>
        /// Each known id answers only ProtoMember and XmlAttributeAttribute and returns null for
        /// any other attribute kind. Unknown ids reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9515264)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9515264);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                if (fieldId == 10381344)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10381344);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            case 5:
                if (fieldId == 281715)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(281715);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            case 6:
                if (fieldId == 2096266)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2096266);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with copies matching the declarations and
        /// returns null otherwise, without deferring to the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1834030759);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("ExchangeVirtualAgent_SmtpDiskSpaceReport") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
