/*
 * Defines a message with eight optional attributes: seven ints and the string datasourceIds,
 * covering a job, subclient, client, data sources, a row count, an operation type and a job-list
 * category. Each has a flag that its property setter raises. General code reaches a field through
 * a numeric id from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find the field by taking the id modulo 10 and then comparing exact ids, and
 * two of those buckets hold two fields each. Ids that match nothing go to ProcessingInfoBase. The
 * message has no lists or maps, so the element and map factories return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(245909763L)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrJMGetAnalyticsJobInfo", Namespace = "", IsNullable = (false))]
    public class IGAppMgrJMGetAnalyticsJobInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Every field starts at 0 or null with its flag false, so an untouched message reports
        /// nothing specified, and getFieldValue still hands back 0 for each int.
        /// </summary>
        int jobIdField = default(int);
        public bool jobIdFieldSpecified = false;
        int subclientIdField = default(int);
        public bool subclientIdFieldSpecified = false;
        int clientIdField = default(int);
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// datasourceIds is a single string, separate from the int datasourceId. Nothing in this
        /// class parses it or links the two.
        /// </summary>
        String datasourceIdsField = default(string);
        public bool datasourceIdsFieldSpecified = false;
        /// <summary>
        /// rowsCount and opType are plain ints. This class checks no bounds or allowed values, so
        /// any int, including a negative one, is stored as given.
        /// </summary>
        int rowsCountField = default(int);
        public bool rowsCountFieldSpecified = false;
        int opTypeField = default(int);
        public bool opTypeFieldSpecified = false;
        int datasourceIdField = default(int);
        public bool datasourceIdFieldSpecified = false;
        int jobListCategoryField = default(int);
        public bool jobListCategoryFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(633272L)]
        public int jobId
        {
            get { return this.jobIdField; }
            // Setting any value, even 0, raises the flag. No range check is made.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so only the public jobIdFieldSpecified field can clear the
        /// flag. The same holds for every is...Set property below.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10794118L)]
        public int subclientId
        {
            get { return this.subclientIdField; }
            set
            {
                // The value and the flag are written together, so they only disagree if the public
                // flag field is changed directly.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(11996211L)]
        public String datasourceIds
        {
            get { return this.datasourceIdsField; }
            set
            {
                // A null string still marks datasourceIds as specified.
                this.datasourceIdsField = value;
                this.datasourceIdsFieldSpecified = true;
            }
        }
        public bool isdatasourceIdsSet
        {
            get { return this.datasourceIdsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(4398774L)]
        public int rowsCount
        {
            get { return this.rowsCountField; }
            set
            {
                this.rowsCountField = value;
                this.rowsCountFieldSpecified = true;
            }
        }
        public bool isrowsCountSet
        {
            get { return this.rowsCountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(12335291L)]
        public int opType
        {
            get { return this.opTypeField; }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(5798976L)]
        public int datasourceId
        {
            get { return this.datasourceIdField; }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet
        {
            get { return this.datasourceIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(9736217L)]
        public int jobListCategory
        {
            get { return this.jobListCategoryField; }
            set
            {
                this.jobListCategoryField = value;
                this.jobListCategoryFieldSpecified = true;
            }
        }
        public bool isjobListCategorySet
        {
            get { return this.jobListCategoryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class id 245909763 equals the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrJMGetAnalyticsJobInfo", "DM2ContentIndexingMsg", (int)245909763);
        }



        /// <summary>
        /// Two buckets hold two fields each. Ids ending in 1 are datasourceIds (11996211) and
        /// opType (12335291); ids ending in 6 are clientId (2438726) and datasourceId (5798976).
        /// Example: 12335291 % 10 = 1, the datasourceIds test fails, and the opType test returns
        /// opType with its flag. The value is copied out even when the flag is false, so callers
        /// check the return to tell an explicit 0 from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11996211)
                    {
                        fieldValue = (object)datasourceIds;
                        return datasourceIdsFieldSpecified;
                    }
                    // Reached only after the datasourceIds id failed to match within the digit-1
                    // bucket.
                    if (fieldId == 12335291)
                    {
                        fieldValue = (object)opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    // 633272 is the only id ending in 2, so this bucket serves jobId alone.
                    if (fieldId == 633272)
                    {
                        fieldValue = (object)jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4398774)
                    {
                        fieldValue = (object)rowsCount;
                        return rowsCountFieldSpecified;
                    }
                    break;
                case 6:
                    // 2438726 and 5798976 share digit 6. The order of these two tests does not
                    // matter, because the exact comparison selects one field.
                    if (fieldId == 2438726)
                    {
                        fieldValue = (object)clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 5798976)
                    {
                        fieldValue = (object)datasourceId;
                        return datasourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9736217)
                    {
                        fieldValue = (object)jobListCategory;
                        return jobListCategoryFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = (object)subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
            }
            // A negative id gives a negative remainder in C#, matches no case and ends up here
            // like any other unknown id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch uses the property setter, so the flag is raised too. Each int field unboxes
        /// with (int), so a boxed long or uint throws InvalidCastException and null throws
        /// NullReferenceException; datasourceIds accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11996211)
                    {
                        datasourceIds = (string)fieldValue;
                        return;
                    }
                    // The second field of bucket 1. Its value must be a boxed int, unlike its
                    // bucket neighbour datasourceIds, which takes a string.
                    if (fieldId == 12335291)
                    {
                        opType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4398774)
                    {
                        rowsCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5798976)
                    {
                        datasourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9736217)
                    {
                        jobListCategory = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids outside the eight fields, or ids that land in a bucket without matching exactly,
            // fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch leaves every map entry to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the two map factories below do
        /// the same.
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
        /// The reverse of the ids used by the switches. A new field needs matching entries here, in
        /// getFieldDef, getAllFields, both value accessors and getFieldAttribute, placed in the
        /// bucket of its id's last digit.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return (int)633272;
                case "subclientId":
                    return (int)10794118;
                case "clientId":
                    return (int)2438726;
                case "datasourceIds":
                    return (int)11996211;
                case "rowsCount":
                    return (int)4398774;
                case "opType":
                    return (int)12335291;
                case "datasourceId":
                    return (int)5798976;
                case "jobListCategory":
                    return (int)9736217;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every Fdef here describes a scalar, with both trailing arguments false. datasourceIds is
        /// the only string_ field; the rest are int_. A new object is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11996211)
                    {
                        return new Fdef("datasourceIds", PrimitiveType.string_, (uint)11996211, false, false);
                    }
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.int_, (uint)12335291, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.int_, (uint)633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4398774)
                    {
                        return new Fdef("rowsCount", PrimitiveType.int_, (uint)4398774, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int_, (uint)2438726, false, false);
                    }
                    if (fieldId == 5798976)
                    {
                        return new Fdef("datasourceId", PrimitiveType.int_, (uint)5798976, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9736217)
                    {
                        return new Fdef("jobListCategory", PrimitiveType.int_, (uint)9736217, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.int_, (uint)10794118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight definitions after the base list in declaration order, which differs
        /// from the bucket order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();

            f.Add(new Fdef("jobId", PrimitiveType.int_, (uint)633272, false, false));

            f.Add(new Fdef("subclientId", PrimitiveType.int_, (uint)10794118, false, false));

            f.Add(new Fdef("clientId", PrimitiveType.int_, (uint)2438726, false, false));

            f.Add(new Fdef("datasourceIds", PrimitiveType.string_, (uint)11996211, false, false));

            f.Add(new Fdef("rowsCount", PrimitiveType.int_, (uint)4398774, false, false));

            f.Add(new Fdef("opType", PrimitiveType.int_, (uint)12335291, false, false));

            f.Add(new Fdef("datasourceId", PrimitiveType.int_, (uint)5798976, false, false));

            f.Add(new Fdef("jobListCategory", PrimitiveType.int_, (uint)9736217, false, false));


            return f;
        }

        /// <summary>
        /// Each owned field answers ProtoMember with its own id and a plain XmlAttributeAttribute.
        /// Any other attribute kind returns null for these ids instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11996211)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(11996211L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 12335291)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12335291L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(633272L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4398774)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4398774L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2438726L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 5798976)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(5798976L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9736217)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9736217L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10794118L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class attributes. An unknown kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract(); }
            if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(245909763L); }
            if (attributeName == AttributeEnum.SerializableAttribute) { return new SerializableAttribute(); }
            if (attributeName == AttributeEnum.XmlRootAttribute) { return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrJMGetAnalyticsJobInfo") { Namespace = "", IsNullable = false }; }
            return null;
        }


    }
}
