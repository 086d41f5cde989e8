/*
 * Carries a request for updating properties of a storage pool and its sidb: names, numeric ids, a
 * pruning switch and two pruning time values. The request is exposed through the numeric field-id
 * protocol of ProcessingInfoBase. Every property records in a paired flag whether it was assigned,
 * which matters most for the bool and int fields, where false or 0 could be either a real value or
 * a default. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute are parallel tables over the same seven ids. Each narrows lookups by the id's
 * last decimal digit and hands unowned ids to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(508577970)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq", Namespace = "", IsNullable = false)]
    public class UpdateDDBPropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// storagePoolName uses id 14816354, which ends in 4, and that digit decides its case in
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14816354)]
        public string storagePoolName
        {
            get { return storagePoolNameField; }
            set { storagePoolNameField = value; storagePoolNameFieldSpecified = true; }
        }
        private string storagePoolNameField;
        private bool storagePoolNameFieldSpecified;
        public bool isstoragePoolNameSet { get { return this.storagePoolNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15120871)]
        public bool pruning
        {
            get { return pruningField; }
            // A newly constructed request reads false here. Only the flag set by this line
            // distinguishes an explicit false from a pruning value that was never assigned.
            set { pruningField = value; pruningFieldSpecified = true; }
        }
        private bool pruningField;
        private bool pruningFieldSpecified;
        public bool ispruningSet { get { return this.pruningFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2275459)]
        public int pruningEnableTimeZone
        {
            get { return pruningEnableTimeZoneField; }
            // Unassigned ints read as 0, so ispruningEnableTimeZoneSet is the only way to tell a
            // real 0 from a missing value.
            set { pruningEnableTimeZoneField = value; pruningEnableTimeZoneFieldSpecified = true; }
        }
        private int pruningEnableTimeZoneField;
        private bool pruningEnableTimeZoneFieldSpecified;
        public bool ispruningEnableTimeZoneSet { get { return this.pruningEnableTimeZoneFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6893746)]
        public int storagePoolId
        {
            get { return storagePoolIdField; }
            set { storagePoolIdField = value; storagePoolIdFieldSpecified = true; }
        }
        private int storagePoolIdField;
        private bool storagePoolIdFieldSpecified;
        public bool isstoragePoolIdSet { get { return this.storagePoolIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12845567)]
        public string sidbName
        {
            get { return sidbNameField; }
            set { sidbNameField = value; sidbNameFieldSpecified = true; }
        }
        private string sidbNameField;
        private bool sidbNameFieldSpecified;
        public bool issidbNameSet { get { return this.sidbNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3400079)]
        public int sidbId
        {
            get { return sidbIdField; }
            set { sidbIdField = value; sidbIdFieldSpecified = true; }
        }
        private int sidbIdField;
        private bool sidbIdFieldSpecified;
        public bool issidbIdSet { get { return this.sidbIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10163255)]
        public int pruningEnableTime
        {
            get { return pruningEnableTimeField; }
            set { pruningEnableTimeField = value; pruningEnableTimeFieldSpecified = true; }
        }
        private int pruningEnableTimeField;
        private bool pruningEnableTimeFieldSpecified;
        public bool ispruningEnableTimeSet { get { return this.pruningEnableTimeFieldSpecified; } set { } }

        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute. All three must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateDDBPropertiesReq", "AppMsg", 508577970); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit splits the seven ids into six cases: 15120871 goes to 1, 14816354 to
            // 4, 10163255 to 5, 6893746 to 6 and 12845567 to 7. Both 2275459 and 3400079 end in 9,
            // so case 9 makes two exact comparisons.
            switch (fieldId % 10)
            {
                case 1:
                    // The bool is boxed into fieldValue whether or not it was set. The returned
                    // flag decides whether the caller should trust it.
                    if (fieldId == 15120871) { fieldValue = this.pruning; return this.pruningFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 14816354) { fieldValue = this.storagePoolName; return this.storagePoolNameFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 10163255) { fieldValue = this.pruningEnableTime; return this.pruningEnableTimeFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 6893746) { fieldValue = this.storagePoolId; return this.storagePoolIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 12845567) { fieldValue = this.sidbName; return this.sidbNameFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 2275459) { fieldValue = this.pruningEnableTimeZone; return this.pruningEnableTimeZoneFieldSpecified; }
                    // Both comparisons are exact, so their order inside case 9 does not affect the
                    // result.
                    if (fieldId == 3400079) { fieldValue = this.sidbId; return this.sidbIdFieldSpecified; }
                    break;
            }
            // Any id not matched above, including a last digit such as 0, 2, 3 or 8 that no field
            // here uses, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The unboxing cast needs a boxed bool. Null throws NullReferenceException and
                    // any other type throws InvalidCastException, leaving the field and its flag
                    // unchanged.
                    if (fieldId == 15120871) { this.pruning = (bool)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 14816354) { this.storagePoolName = (string)fieldValue; return; }
                    break;
                case 5:
                    // Unboxing demands exactly a boxed int. A boxed long or short throws
                    // InvalidCastException even when the number would fit, and null throws
                    // NullReferenceException.
                    if (fieldId == 10163255) { this.pruningEnableTime = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 6893746) { this.storagePoolId = (int)fieldValue; return; }
                    break;
                case 7:
                    // Unlike the int and bool fields, a null here is accepted, stored, and marks
                    // sidbName as set.
                    if (fieldId == 12845567) { this.sidbName = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2275459) { this.pruningEnableTimeZone = (int)fieldValue; return; }
                    if (fieldId == 3400079) { this.sidbId = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so the empty switch falls straight through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) { } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map-instance
        /// methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Case-sensitive exact matching. For example, "sidbId" yields 3400079, and unknown names
        /// are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName": return 14816354;
                case "pruning": return 15120871;
                case "pruningEnableTimeZone": return 2275459;
                case "storagePoolId": return 6893746;
                case "sidbName": return 12845567;
                case "sidbId": return 3400079;
                case "pruningEnableTime": return 10163255;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The primitive type in each definition must match the property's C# type:
                    // boolean_ for pruning, int_ for the ids and times, and string_ for the names.
                    if (fieldId == 15120871) { return new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.boolean_, 15120871, false, false); }
                    break;
                case 4:
                    if (fieldId == 14816354) { return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 14816354, false, false); }
                    break;
                case 5:
                    if (fieldId == 10163255) { return new XmlManagedMsg.Fdef("pruningEnableTime", XmlManagedMsg.PrimitiveType.int_, 10163255, false, false); }
                    break;
                case 6:
                    if (fieldId == 6893746) { return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false); }
                    break;
                case 7:
                    if (fieldId == 12845567) { return new XmlManagedMsg.Fdef("sidbName", XmlManagedMsg.PrimitiveType.string_, 12845567, false, false); }
                    break;
                case 9:
                    if (fieldId == 2275459) { return new XmlManagedMsg.Fdef("pruningEnableTimeZone", XmlManagedMsg.PrimitiveType.int_, 2275459, false, false); }
                    if (fieldId == 3400079) { return new XmlManagedMsg.Fdef("sidbId", XmlManagedMsg.PrimitiveType.int_, 3400079, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends these seven in declaration order,
            // which differs from the last-digit order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 14816354, false, false));
            res.Add(new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.boolean_, 15120871, false, false));
            res.Add(new XmlManagedMsg.Fdef("pruningEnableTimeZone", XmlManagedMsg.PrimitiveType.int_, 2275459, false, false));
            res.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false));
            res.Add(new XmlManagedMsg.Fdef("sidbName", XmlManagedMsg.PrimitiveType.string_, 12845567, false, false));
            res.Add(new XmlManagedMsg.Fdef("sidbId", XmlManagedMsg.PrimitiveType.int_, 3400079, false, false));
            res.Add(new XmlManagedMsg.Fdef("pruningEnableTime", XmlManagedMsg.PrimitiveType.int_, 10163255, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // For an owned id, only the XmlAttribute and ProtoMember kinds produce an
                    // attribute. Other kinds return null rather than the base class's result.
                    if (fieldId == 15120871) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15120871); } return null; }
                    break;
                case 4:
                    if (fieldId == 14816354) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14816354); } return null; }
                    break;
                case 5:
                    if (fieldId == 10163255) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10163255); } return null; }
                    break;
                case 6:
                    if (fieldId == 6893746) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6893746); } return null; }
                    break;
                case 7:
                    if (fieldId == 12845567) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12845567); } return null; }
                    break;
                case 9:
                    if (fieldId == 2275459) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2275459); } return null; }
                    if (fieldId == 3400079) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3400079); } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Rebuilds the class-level attributes with the same ProtoClass id and root
                // settings as the declaration. Unlisted kinds return null.
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508577970);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
