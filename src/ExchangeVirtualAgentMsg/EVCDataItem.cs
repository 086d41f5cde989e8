/*
 * Defines a serializable message record with fourteen data properties and exposes those properties
 * to a generic message framework by numeric field id. Each data property has a private flag that
 * records whether it was ever assigned. Callers reach a field either through its typed property or
 * through the overridden accessors: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the field, and getFieldValue and setFieldValue read or write it. Most
 * id-based methods narrow by the id's last decimal digit, compare the exact id, and pass unmatched
 * ids to ProcessingInfoBase. The same ids appear in the ProtoMember attributes and in every
 * switch, so adding or renumbering a field means editing all of them together.
 */
namespace ExchangeVirtualAgentMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number must equal the one passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. The XmlRoot name and options must likewise match what getClassAttribute
    /// rebuilds, because that method returns these attributes as new objects rather than reading
    /// them from the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1840355759)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataItem", Namespace="", IsNullable=false)]
    public class EVCDataItem : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> resourceDetailsField;

        /// <summary>
        /// Each xxxFieldSpecified flag starts false and becomes true on the first assignment
        /// through the matching public setter, which setFieldValue also uses; nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private bool resourceDetailsFieldSpecified;

        /// <summary>
        /// Enum fields hold the enum's zero value until assigned, so the value alone cannot tell
        /// unset from set-to-default; the flag can.
        /// </summary>
        private EVCDataPriority PriorityField;

        private bool PriorityFieldSpecified;

        private IdaMsg.CloudAppDiscoverByType discoverByTypeField;

        private bool discoverByTypeFieldSpecified;

        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it as Int64, so passing a boxed Int32 for
        /// this id throws InvalidCastException.
        /// </summary>
        private long prevJobIDField;

        private bool prevJobIDFieldSpecified;

        private int currAdditionalReferenceTimeField;

        private bool currAdditionalReferenceTimeFieldSpecified;

        private int referenceTimeField;

        private bool referenceTimeFieldSpecified;

        private int sortReferenceTimeField;

        private bool sortReferenceTimeFieldSpecified;

        private System.Collections.Generic.List<string> serverAffinityListField;

        private bool serverAffinityListFieldSpecified;

        /// <summary>
        /// Reference-type fields such as this one start as null.
        /// </summary>
        private string strNameField;

        private bool strNameFieldSpecified;

        private int additionalReferenceTimeField;

        private bool additionalReferenceTimeFieldSpecified;

        private int currReferenceTimeField;

        private bool currReferenceTimeFieldSpecified;

        /// <summary>
        /// Its declared default of 0 equals the C# default for int, so an unset field and an
        /// explicit 0 hold the same value and differ only in the flag.
        /// </summary>
        private int dataProcessingPhaseField;

        private bool dataProcessingPhaseFieldSpecified;

        private string strGUIDField;

        private bool strGUIDFieldSpecified;

        private EVCDataItemType dataItemTypeField;

        private bool dataItemTypeFieldSpecified;

        /// <summary>
        /// Lists are serialized as repeated child elements rather than attributes; ListAttribute
        /// carries the element type name, and getFieldAttribute returns the same value for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue")]
        [XmlManagedMsg.ProtoMember(11647572)]
        public System.Collections.Generic.List<EVCNameValue> resourceDetails
        {
            get
            {
                return this.resourceDetailsField;
            }
            set
            {
                this.resourceDetailsField = value;
                // Marks the field as set even when value is null; getFieldValue still returns
                // false for a null list because it tests for null before reading the flag.
                this.resourceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when resourceDetails is
        /// assigned.
        /// </summary>
        public bool isresourceDetailsSet {
            get
            {
                return this.resourceDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Scalar fields use XmlAttributeAttribute, so they become attributes on the root element,
        /// while the two lists become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6479300)]
        public EVCDataPriority Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                this.PriorityField = value;
                // Set on every assignment, so writing the enum's default value still counts as
                // set.
                this.PriorityFieldSpecified = true;
            }
        }

        public bool isPrioritySet {
            get
            {
                return this.PriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum type comes from the IdaMsg namespace, not from this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639034)]
        public IdaMsg.CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue reaches this setter with an Int64 cast, so the boxed value must be a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11435813)]
        public long prevJobID
        {
            get
            {
                return this.prevJobIDField;
            }
            set
            {
                this.prevJobIDField = value;
                this.prevJobIDFieldSpecified = true;
            }
        }

        public bool isprevJobIDSet {
            get
            {
                return this.prevJobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16027967)]
        public int currAdditionalReferenceTime
        {
            get
            {
                return this.currAdditionalReferenceTimeField;
            }
            set
            {
                this.currAdditionalReferenceTimeField = value;
                this.currAdditionalReferenceTimeFieldSpecified = true;
            }
        }

        public bool iscurrAdditionalReferenceTimeSet {
            get
            {
                return this.currAdditionalReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The five int time-like fields are independent: this class checks no range for them and
        /// no ordering between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7104696)]
        public int referenceTime
        {
            get
            {
                return this.referenceTimeField;
            }
            set
            {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }

        public bool isreferenceTimeSet {
            get
            {
                return this.referenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13513658)]
        public int sortReferenceTime
        {
            get
            {
                return this.sortReferenceTimeField;
            }
            set
            {
                this.sortReferenceTimeField = value;
                this.sortReferenceTimeFieldSpecified = true;
            }
        }

        public bool issortReferenceTimeSet {
            get
            {
                return this.sortReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("serverAffinityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(16527561)]
        public System.Collections.Generic.List<string> serverAffinityList
        {
            get
            {
                return this.serverAffinityListField;
            }
            set
            {
                this.serverAffinityListField = value;
                // As with resourceDetails, assigning null sets the flag, but getFieldValue reports
                // the list unset.
                this.serverAffinityListFieldSpecified = true;
            }
        }

        public bool isserverAffinityListSet {
            get
            {
                return this.serverAffinityListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13249628)]
        public string strName
        {
            get
            {
                return this.strNameField;
            }
            set
            {
                this.strNameField = value;
                // Strings differ from lists here: assigning null marks strName as set, and
                // getFieldValue returns true together with a null value.
                this.strNameFieldSpecified = true;
            }
        }

        public bool isstrNameSet {
            get
            {
                return this.strNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4675537)]
        public int additionalReferenceTime
        {
            get
            {
                return this.additionalReferenceTimeField;
            }
            set
            {
                this.additionalReferenceTimeField = value;
                this.additionalReferenceTimeFieldSpecified = true;
            }
        }

        public bool isadditionalReferenceTimeSet {
            get
            {
                return this.additionalReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14676902)]
        public int currReferenceTime
        {
            get
            {
                return this.currReferenceTimeField;
            }
            set
            {
                this.currReferenceTimeField = value;
                this.currReferenceTimeFieldSpecified = true;
            }
        }

        public bool iscurrReferenceTimeSet {
            get
            {
                return this.currReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only property with a DefaultValueAttribute; getFieldAttribute rebuilds it
        /// with the same default for id 8690974.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(8690974)]
        public int dataProcessingPhase
        {
            get
            {
                return this.dataProcessingPhaseField;
            }
            set
            {
                this.dataProcessingPhaseField = value;
                this.dataProcessingPhaseFieldSpecified = true;
            }
        }

        public bool isdataProcessingPhaseSet {
            get
            {
                return this.dataProcessingPhaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No format check is applied; any string, including null, is stored and marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13028410)]
        public string strGUID
        {
            get
            {
                return this.strGUIDField;
            }
            set
            {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }

        public bool isstrGUIDSet {
            get
            {
                return this.strGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4966071)]
        public EVCDataItemType dataItemType
        {
            get
            {
                return this.dataItemTypeField;
            }
            set
            {
                this.dataItemTypeField = value;
                this.dataItemTypeFieldSpecified = true;
            }
        }

        public bool isdataItemTypeSet {
            get
            {
                return this.dataItemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute;
        /// each call builds a fresh Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCDataItem", "ExchangeVirtualAgentMsg", 1840355759);
        }
        /// <summary>
        /// Returns the current value through fieldValue and returns whether that field was
        /// assigned. A value-type field that was never set yields its default together with false;
        /// for example, an untouched referenceTime gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first means each case compares at most two ids.
            // For example, 7104696 % 10 is 6, so case 6 checks only referenceTime. No id here ends
            // in 5 or 9, and a negative id gives a negative remainder, so those ids all fall
            // through to the base class.
            switch (fieldId % 10)
            {
            case 0:
                // 6479300 % 10 and 13028410 % 10 are both 0, so the two ids share this case. An id
                // such as 10 also lands here, matches neither, and reaches the base class.
                if (fieldId==6479300)
                {
                    fieldValue = Priority;
                    return this.PriorityFieldSpecified;
                }
                if (fieldId==13028410)
                {
                    fieldValue = strGUID;
                    return this.strGUIDFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==16527561)
                {
                    // A null list is replaced by a new empty list and reported as unset, so
                    // callers never receive null for this id; the new list is not stored back into
                    // the field.
                    if (serverAffinityList == null) { fieldValue = new List<string>(); return false;  }
                    fieldValue = serverAffinityList;
                    return this.serverAffinityListFieldSpecified;
                }
                if (fieldId==4966071)
                {
                    fieldValue = dataItemType;
                    return this.dataItemTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==11647572)
                {
                    // Same null handling as serverAffinityList: the caller gets an empty
                    // List<EVCNameValue> and false, and the field stays null.
                    if (resourceDetails == null) { fieldValue = new List<EVCNameValue>(); return false;  }
                    fieldValue = resourceDetails;
                    return this.resourceDetailsFieldSpecified;
                }
                if (fieldId==14676902)
                {
                    fieldValue = currReferenceTime;
                    return this.currReferenceTimeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==11435813)
                {
                    fieldValue = prevJobID;
                    return this.prevJobIDFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==13639034)
                {
                    fieldValue = discoverByType;
                    return this.discoverByTypeFieldSpecified;
                }
                if (fieldId==8690974)
                {
                    fieldValue = dataProcessingPhase;
                    return this.dataProcessingPhaseFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==7104696)
                {
                    fieldValue = referenceTime;
                    return this.referenceTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==16027967)
                {
                    fieldValue = currAdditionalReferenceTime;
                    return this.currAdditionalReferenceTimeFieldSpecified;
                }
                if (fieldId==4675537)
                {
                    fieldValue = additionalReferenceTime;
                    return this.additionalReferenceTimeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==13513658)
                {
                    fieldValue = sortReferenceTime;
                    return this.sortReferenceTimeFieldSpecified;
                }
                if (fieldId==13249628)
                {
                    fieldValue = strName;
                    return this.strNameFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class reach ProcessingInfoBase, including ids whose last digit
            // matched a case but no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every successful call also sets that field's flag.
        /// The casts unbox directly, so fieldValue must have the exact runtime type: null for an
        /// int or long field throws NullReferenceException, and a wrongly boxed number throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Both switches must list the same
            // ids, or a field becomes readable by id but not writable, or the reverse.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId==6479300)
                {
                    Priority = (EVCDataPriority)fieldValue;
                    return;
                }
                if (fieldId==13028410)
                {
                    // A null string is accepted and marks strGUID as set.
                    strGUID = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==16527561)
                {
                    // The list reference is stored as given, not copied, so later changes the
                    // caller makes to that list show through serverAffinityList.
                    serverAffinityList = (List<string>)fieldValue;
                    return;
                }
                if (fieldId==4966071)
                {
                    dataItemType = (EVCDataItemType)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==11647572)
                {
                    resourceDetails = (List<EVCNameValue>)fieldValue;
                    return;
                }
                if (fieldId==14676902)
                {
                    currReferenceTime = (Int32)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==11435813)
                {
                    prevJobID = (Int64)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==13639034)
                {
                    discoverByType = (IdaMsg.CloudAppDiscoverByType)fieldValue;
                    return;
                }
                if (fieldId==8690974)
                {
                    // The DefaultValueAttribute is not applied here; whatever int is passed,
                    // including 0, is stored and marks the field as set.
                    dataProcessingPhase = (Int32)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==7104696)
                {
                    referenceTime = (Int32)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==16027967)
                {
                    currAdditionalReferenceTime = (Int32)fieldValue;
                    return;
                }
                if (fieldId==4675537)
                {
                    additionalReferenceTime = (Int32)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==13513658)
                {
                    sortReferenceTime = (Int32)fieldValue;
                    return;
                }
                if (fieldId==13249628)
                {
                    strName = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not recognize are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new EVCNameValue for the resourceDetails id, the only list whose elements are
        /// class instances. Every other id yields null, including serverAffinityList and ids of
        /// inherited fields, because this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId==11647572)
                {
                    return new EVCNameValue();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// consulting the base class.
        /// </summary>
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
        /// Maps a property name to its id using an exact, case-sensitive match. For example,
        /// "referenceTime" gives 7104696, while "ReferenceTime" falls through to the base class.
        /// The names must match those passed to Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "resourceDetails":
                return 11647572;
            case "Priority":
                return 6479300;
            case "discoverByType":
                return 13639034;
            case "prevJobID":
                return 11435813;
            case "currAdditionalReferenceTime":
                return 16027967;
            case "referenceTime":
                return 7104696;
            case "sortReferenceTime":
                return 13513658;
            case "serverAffinityList":
                return 16527561;
            case "strName":
                return 13249628;
            case "additionalReferenceTime":
                return 4675537;
            case "currReferenceTime":
                return 14676902;
            case "dataProcessingPhase":
                return 8690974;
            case "strGUID":
                return 13028410;
            case "dataItemType":
                return 4966071;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for the two list fields. The second is true only for the three enum fields:
        /// Priority, discoverByType and dataItemType. For a list, the type given is that of its
        /// elements, string_ or class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId==6479300)
                {
                    return new Fdef("Priority", PrimitiveType.enum_, 6479300, false, true);
                }
                if (fieldId==13028410)
                {
                    return new Fdef("strGUID", PrimitiveType.string_, 13028410, false, false);
                }
                break;
            case 1:
                if (fieldId==16527561)
                {
                    return new Fdef("serverAffinityList", PrimitiveType.string_, 16527561, true, false);
                }
                if (fieldId==4966071)
                {
                    return new Fdef("dataItemType", PrimitiveType.enum_, 4966071, false, true);
                }
                break;
            case 2:
                if (fieldId==11647572)
                {
                    return new Fdef("resourceDetails", PrimitiveType.class_, 11647572, true, false);
                }
                if (fieldId==14676902)
                {
                    return new Fdef("currReferenceTime", PrimitiveType.int_, 14676902, false, false);
                }
                break;
            case 3:
                if (fieldId==11435813)
                {
                    return new Fdef("prevJobID", PrimitiveType.longlong_, 11435813, false, false);
                }
                break;
            case 4:
                if (fieldId==13639034)
                {
                    return new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true);
                }
                if (fieldId==8690974)
                {
                    return new Fdef("dataProcessingPhase", PrimitiveType.int_, 8690974, false, false);
                }
                break;
            case 6:
                if (fieldId==7104696)
                {
                    return new Fdef("referenceTime", PrimitiveType.int_, 7104696, false, false);
                }
                break;
            case 7:
                if (fieldId==16027967)
                {
                    return new Fdef("currAdditionalReferenceTime", PrimitiveType.int_, 16027967, false, false);
                }
                if (fieldId==4675537)
                {
                    return new Fdef("additionalReferenceTime", PrimitiveType.int_, 4675537, false, false);
                }
                break;
            case 8:
                if (fieldId==13513658)
                {
                    return new Fdef("sortReferenceTime", PrimitiveType.int_, 13513658, false, false);
                }
                if (fieldId==13249628)
                {
                    return new Fdef("strName", PrimitiveType.string_, 13249628, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the fourteen local definitions to the list returned by the base class, so
        /// inherited fields come first. The entries are written out again rather than taken from
        /// getFieldDef, so changing a field's definition means editing both methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("Priority", PrimitiveType.enum_, 6479300, false, true));
            ret.Add(new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true));
            ret.Add(new Fdef("prevJobID", PrimitiveType.longlong_, 11435813, false, false));
            ret.Add(new Fdef("currAdditionalReferenceTime", PrimitiveType.int_, 16027967, false, false));
            ret.Add(new Fdef("referenceTime", PrimitiveType.int_, 7104696, false, false));
            ret.Add(new Fdef("sortReferenceTime", PrimitiveType.int_, 13513658, false, false));
            ret.Add(new Fdef("strName", PrimitiveType.string_, 13249628, false, false));
            ret.Add(new Fdef("additionalReferenceTime", PrimitiveType.int_, 4675537, false, false));
            ret.Add(new Fdef("currReferenceTime", PrimitiveType.int_, 14676902, false, false));
            ret.Add(new Fdef("dataProcessingPhase", PrimitiveType.int_, 8690974, false, false));
            ret.Add(new Fdef("strGUID", PrimitiveType.string_, 13028410, false, false));
            ret.Add(new Fdef("dataItemType", PrimitiveType.enum_, 4966071, false, true));
            ret.Add(new Fdef("resourceDetails", PrimitiveType.class_, 11647572, true, false));
            ret.Add(new Fdef("serverAffinityList", PrimitiveType.string_, 16527561, true, false));
            return ret;
        }
        /// <summary>
        /// Recreates the attributes declared on the property with the given id. For a known id
        /// asked about an attribute it does not carry, such as DefaultValueAttribute for
        /// referenceTime, it returns null directly. Only ids that match nothing reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId==6479300)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6479300);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==13028410)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13028410);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId==16527561)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16527561);
                    case AttributeEnum.XmlElementAttribute:
                        // Rebuilt with the same element name and unqualified form as the
                        // declaration on serverAffinityList, so both routes agree on the XML
                        // element name.
                        return new System.Xml.Serialization.XmlElementAttribute("serverAffinityList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId==4966071)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4966071);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId==11647572)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11647572);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId==14676902)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14676902);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId==11435813)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11435813);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId==13639034)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13639034);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==8690974)
                {
                    switch (attributeName)
                    {
                    // dataProcessingPhase is the only field that answers DefaultValueAttribute,
                    // with the same default of 0 as its declaration.
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8690974);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId==7104696)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7104696);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId==16027967)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16027967);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==4675537)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4675537);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId==13513658)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13513658);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==13249628)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13249628);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1840355759);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Repeats the declared root name, the empty Namespace and IsNullable false, so XML
                // built from either source names the root element the same way.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataItem") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
