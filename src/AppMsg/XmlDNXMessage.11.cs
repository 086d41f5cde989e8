/*
 * Defines two message classes, ResultItem and GetJobResultsRequestV2, both derived from
 * ProcessingInfoBase. Callers can reach each field either through its typed property or through an
 * integer field id passed to the overridden lookup methods. Every property setter also records
 * that the field was assigned. getFieldValue returns that flag, so a caller can tell an unset
 * field from one holding a default value. The id-based methods first switch on fieldId % 10 to
 * narrow the candidates, then compare exact ids; an id not matched is handed to the base class.
 * For each field, the id must be the same in its ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, or the name, value and metadata lookups
 * disagree.
 */
using AppMsg;
using System;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Message with three optional string attributes, each kept as a value field plus a specified
    /// flag. The ProtoClass id 515325168 appears again in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are rebuilt in getClassAttribute, so any change here must be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515325168L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResultItem", Namespace = "", IsNullable = false)]
    public class ResultItem : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the reason text; it stays null until the setter runs.
        /// </summary>
        private string reasonField;

        /// <summary>
        /// Turns true on any assignment through reason, including an assignment of null. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool reasonFieldSpecified;

        private string entityTypeField;

        private bool entityTypeFieldSpecified;

        private string entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// The setter always marks the field as specified, even when the new value is null or
        /// equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(4559428L)]
        public string reason
        {
            get { return this.reasonField; }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only change by assigning
        /// reason.
        /// </summary>
        public bool isreasonSet
        {
            get { return this.reasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as reason: assigning any value, null included, sets
        /// entityTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public string entityType
        {
            get { return this.entityTypeField; }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entityType was ever assigned; assigning to this property has no effect.
        /// </summary>
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as reason; the field id 10347491 is the one the switch-based
        /// methods below match for entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public string entity
        {
            get { return this.entityField; }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entity was ever assigned; assigning to this property has no effect.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResultItem", "AppMsg", 515325168);
        }

        /// <summary>
        /// Method user by XmlManagedProtocol instances to retrieve values of fields in the message
        /// </summary>


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit of the id: 10347491 % 10 = 1 (entity), 10173885 %
            // 10 = 5 (entityType), 4559428 % 10 = 8 (reason). Inside a case the full id is still
            // compared, so for example 11 reaches case 1, fails the check and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // fieldValue is written even when the field was never set, in which case
                        // it receives null.
                        fieldValue = this.entity;
                        // The result is the specified flag, not a null test: a field explicitly
                        // set to null returns true with a null value.
                        return this.entityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            // Reached for any id that matched no field of this class, including ids whose last
            // digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method user by XmlManagedProtocol instances to set values of fields in the message
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing as getFieldValue. Assigning through the property also
            // sets the specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null value passes the cast and still marks entity as set.
                        this.entity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        this.entityType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            // Ids this class does not own are passed to the base class, so inherited fields can be
            // set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class has no map fields; the switch holds only a default branch, so every call
        /// reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method used to instantiate element objects of containers such as Array and Vector
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a container, so the result is null for every id, and the base class
            // is not asked.
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method used to instantiate key objects in containers such as Map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, because this class declares
            // no map fields.
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method used to instantiate value objects in containers such as Map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, as with the key instance
            // above.
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method which maps a field name to an integer fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names. An unknown
            // name is resolved by the base class.
            switch (fieldName)
            {
                case @"reason":
                    return 4559428;
                case @"entityType":
                    return 10173885;
                case @"entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit routing as getFieldValue. Each Fdef carries the field name, the
            // string_ primitive type, the id as an unsigned value and two false flags, matching
            // the entries that getAllFields appends.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.string_, 10347491u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.string_, 10173885u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428u, false, false);
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            // Ids that match no field here are handed to the base class for inherited field
            // definitions.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Takes the list returned by the base class and appends this class's three fields in
            // declaration order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.string_, 10173885u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.string_, 10347491u, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known id with any attribute kind other than ProtoMember or XmlAttributeAttribute
            // returns null directly, without asking the base class. Only unmatched ids are
            // delegated.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Builds a new attribute object on every call, holding the same id
                                // as the ProtoMember attribute on the entity property.
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4559428);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances that match the attributes declared on the class. Any other kind
            // returns null, and the base class is never asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515325168);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResultItem")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Request message with six optional attributes: jobId, offset and numItems (long),
    /// isLastRequest (bool), and jobResultsItemType and jobResultsType (enums). It uses the same
    /// value-plus-specified-flag pattern and the same id routing as ResultItem.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511302876L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2", Namespace = "", IsNullable = false)]
    public class GetJobResultsRequestV2 : ProcessingInfoBase
    {

        /// <summary>
        /// Value-type fields default to 0, false or the zero enum value. The matching specified
        /// flag is the only way to tell an explicit 0 from a field that was never set.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum value whose underlying number is 0, and
        /// jobResultsItemTypeFieldSpecified stays false.
        /// </summary>
        private JobResultsItemType jobResultsItemTypeField;

        private bool jobResultsItemTypeFieldSpecified;

        private long offsetField;

        private bool offsetFieldSpecified;

        private JobResultsType jobResultsTypeField;

        private bool jobResultsTypeFieldSpecified;

        /// <summary>
        /// Holds the request's flag value; isLastRequestFieldSpecified separately records whether
        /// that value was ever assigned.
        /// </summary>
        private bool isLastRequestField;

        private bool isLastRequestFieldSpecified;

        private long numItemsField;

        private bool numItemsFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks jobId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was assigned; the empty setter ignores assignments.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(4559238L)]
        public JobResultsItemType jobResultsItemType
        {
            get { return this.jobResultsItemTypeField; }
            set
            {
                this.jobResultsItemTypeField = value;
                this.jobResultsItemTypeFieldSpecified = true;
            }
        }

        public bool isjobResultsItemTypeSet
        {
            get { return this.jobResultsItemTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning 0 still marks offset as specified, so an explicit 0 and an unset offset read
        /// back differently through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public long offset
        {
            get { return this.offsetField; }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(1611859L)]
        public JobResultsType jobResultsType
        {
            get { return this.jobResultsTypeField; }
            set
            {
                this.jobResultsTypeField = value;
                this.jobResultsTypeFieldSpecified = true;
            }
        }

        public bool isjobResultsTypeSet
        {
            get { return this.jobResultsTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning false still sets isLastRequestFieldSpecified, so an explicit false differs
        /// from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9543567L)]
        public bool isLastRequest
        {
            get { return this.isLastRequestField; }
            set
            {
                this.isLastRequestField = value;
                this.isLastRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name applies the is&lt;property&gt;Set pattern to a property that already starts
        /// with "is"; it returns the specified flag of isLastRequest.
        /// </summary>
        public bool isisLastRequestSet
        {
            get { return this.isLastRequestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern: any assignment, including 0, marks numItems as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3510234L)]
        public long numItems
        {
            get { return this.numItemsField; }
            set
            {
                this.numItemsField = value;
                this.numItemsFieldSpecified = true;
            }
        }

        public bool isnumItemsSet
        {
            get { return this.numItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute, 511302876.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobResultsRequestV2", "AppMsg", 511302876);
        }

        /// <summary>
        /// Method user by XmlManagedProtocol instances to retrieve values of fields in the message
        /// </summary>


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits route as follows: 633272 to 2, 3510234 to 4, both 3630227 and
            // 9543567 to 7, 4559238 to 8, and 1611859 to 9.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // The long is boxed into fieldValue. Even when unset, fieldValue receives
                        // the default 0 and the method returns false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3510234))
                    {
                        fieldValue = this.numItems;
                        return this.numItemsFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 is shared by offset and isLastRequest, so the two ids are tested one
                    // after the other. An id ending in 7 that matches neither reaches the base
                    // class.
                    if ((fieldId == 3630227))
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if ((fieldId == 9543567))
                    {
                        fieldValue = this.isLastRequest;
                        return this.isLastRequestFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559238))
                    {
                        fieldValue = this.jobResultsItemType;
                        return this.jobResultsItemTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1611859))
                    {
                        fieldValue = this.jobResultsType;
                        return this.jobResultsTypeFieldSpecified;
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            // Ids not owned by this class, including those matching only a last digit, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method user by XmlManagedProtocol instances to set values of fields in the message
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing. Each branch unboxes fieldValue to the field's exact
            // type: a boxed int given for a long field throws InvalidCastException, and null
            // throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Going through the property sets jobIdFieldSpecified along with the
                        // value.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3510234))
                    {
                        this.numItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    // This second check in case 7 is reached only when the id is not 3630227.
                    if ((fieldId == 9543567))
                    {
                        this.isLastRequest = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559238))
                    {
                        // The unboxing cast needs fieldValue to hold a JobResultsItemType value or
                        // a compatible boxed underlying value, or it throws.
                        this.jobResultsItemType = ((JobResultsItemType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1611859))
                    {
                        this.jobResultsType = ((JobResultsType)(fieldValue));
                        return;
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            // Unmatched ids are passed on, so inherited fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class declares no map fields, so every call falls through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method used to instantiate element objects of containers such as Array and Vector
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No container fields exist here, so the result is null for every id without asking
            // the base class.
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method used to instantiate key objects in containers such as Map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; this class declares no map keys.
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method used to instantiate value objects in containers such as Map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id; this class declares no map values.
            switch (fieldId % 10)
            {
                default:
                    // Do nothing
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method which maps a field name to an integer fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must equal the ProtoMember values on the properties. Unknown or
            // differently cased names go to the base class.
            switch (fieldName)
            {
                case @"jobId":
                    return 633272;
                case @"jobResultsItemType":
                    return 4559238;
                case @"offset":
                    return 3630227;
                case @"jobResultsType":
                    return 1611859;
                case @"isLastRequest":
                    return 9543567;
                case @"numItems":
                    return 3510234;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // jobId is described as longlong_, while offset and numItems use long_, although all
            // three properties are C# long. The last constructor flag is true only for the two
            // enum fields in this file.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3510234))
                    {
                        return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.long_, 3510234u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, 3630227u, false, false);
                    }
                    if ((fieldId == 9543567))
                    {
                        return new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.boolean_, 9543567u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559238))
                    {
                        // The enum_ type and the true final flag set this entry apart from the
                        // primitive fields; getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("jobResultsItemType", XmlManagedMsg.PrimitiveType.enum_, 4559238u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1611859))
                    {
                        return new XmlManagedMsg.Fdef("jobResultsType", XmlManagedMsg.PrimitiveType.enum_, 1611859u, false, true);
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            // Ids not matched above get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends six definitions after the base list, in the same order as the properties and
            // getNameToFieldId. The arguments must stay identical to those in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobResultsItemType", XmlManagedMsg.PrimitiveType.enum_, 4559238u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, 3630227u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobResultsType", XmlManagedMsg.PrimitiveType.enum_, 1611859u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.boolean_, 9543567u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.long_, 3510234u, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same routing as the other id methods. For a matched id, an unsupported attribute
            // kind returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3510234))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3510234);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // The second id sharing case 7; it is checked only after 3630227 has failed.
                    if ((fieldId == 9543567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9543567);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559238))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4559238);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1611859))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1611859);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Do nothing
                    break;
            }
            // Only ids that match no field here are passed on.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances mirroring the class attributes; the ProtoClass id 511302876
            // must match getClassDef. Other kinds return null without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511302876);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

    }
}
