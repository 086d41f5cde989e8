/*
 * Defines a message that holds three values, hasWORMData, hasIndelibleComplianceLockSet and appId,
 * all value types serialized as XML attributes. Each setter raises a Specified flag, so an
 * assigned false or 0 can be told from a default. Access by numeric field id branches first on the
 * id's last digit and then on the exact id. Unknown ids are resolved by ProcessingInfoBase.
 * Because there are no list or map fields, getElementInstance and the map factories return null
 * for every id.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(183763438)]
    [XmlRoot("MediaManager_SubClientWithWormData", Namespace = "", IsNullable = false)]
    public class SubClientWithWormData : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false. Only hasWORMDataFieldSpecified separates an unset value from an
        /// assigned false.
        /// </summary>
        private bool hasWORMDataField;

        public bool hasWORMDataFieldSpecified = false;

        /// <summary>
        /// Like hasWORMDataField, this starts false, and the paired flag is the only sign that it
        /// was assigned.
        /// </summary>
        private bool hasIndelibleComplianceLockSetField;

        public bool hasIndelibleComplianceLockSetFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, and 0 by itself does not mean unset; check appIdFieldSpecified.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(5749239)]
        public bool hasWORMData { get { return this.hasWORMDataField; } set { this.hasWORMDataField = value; this.hasWORMDataFieldSpecified = true; } }

        /// <summary>
        /// Writing this property does nothing; the flag changes only through the hasWORMData
        /// setter.
        /// </summary>
        public bool ishasWORMDataSet { get { return this.hasWORMDataFieldSpecified; } set { } }


        [XmlAttributeAttribute()]
        [ProtoMember(12449182)]
        public bool hasIndelibleComplianceLockSet { get { return this.hasIndelibleComplianceLockSetField; } set { this.hasIndelibleComplianceLockSetField = value; this.hasIndelibleComplianceLockSetFieldSpecified = true; } }

        /// <summary>
        /// This has the same empty setter as ishasWORMDataSet, so it only reports the flag.
        /// </summary>
        public bool ishasIndelibleComplianceLockSetSet { get { return this.hasIndelibleComplianceLockSetFieldSpecified; } set { } }


        [XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId { get { return this.appIdField; } set { this.appIdField = value; this.appIdFieldSpecified = true; } }

        public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SubClientWithWormData", "MediaManagerMsg", 183763438);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked ids: 12449182 % 10 is 2, 9142044 % 10 is 4 and 5749239 % 10 is 9, so each
            // field sits alone in its branch.
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Returns the boxed current value even when unset, when it is false. The
                        // return value is the flag, so callers can tell the two cases apart.
                        case 12449182:
                            { fieldValue = this.hasIndelibleComplianceLockSet; return this.hasIndelibleComplianceLockSetFieldSpecified; }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            { fieldValue = this.appId; return this.appIdFieldSpecified; }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5749239:
                            { fieldValue = this.hasWORMData; return this.hasWORMDataFieldSpecified; }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Any id not matched above goes to the base, for example 12449183, whose last digit 3
            // has no branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12449182:
                            {
                                // Unboxing needs a boxed bool. Null throws NullReferenceException
                                // and other types throw InvalidCastException, leaving the flag
                                // unchanged.
                                this.hasIndelibleComplianceLockSet = (bool)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            {
                                // Needs exactly a boxed int. A boxed long or short is rejected
                                // with InvalidCastException even when its value would fit.
                                this.appId = (int)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5749239:
                            {
                                this.hasWORMData = (bool)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            // There are no map fields, so the base handles every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            // There are no list fields, so this returns null for all ids without consulting the
            // base.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps names to the same ids used in the ProtoMember attributes. Lookup is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasWORMData":
                    {
                        return 5749239;
                    }
                case "hasIndelibleComplianceLockSet":
                    {
                        return 12449182;
                    }
                case "appId":
                    {
                        return 9142044;
                    }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12449182:
                            {
                                // All three fields pass false for both trailing arguments, whereas
                                // the list fields in the other messages pass true in the fourth.
                                return new Fdef("hasIndelibleComplianceLockSet", PrimitiveType.boolean_, 12449182, false, false);
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            {
                                return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5749239:
                            {
                                return new Fdef("hasWORMData", PrimitiveType.boolean_, 5749239, false, false);
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends after the base's fields in declaration order: hasWORMData,
            // hasIndelibleComplianceLockSet, then appId.
            System.Collections.Generic.List<Fdef> __ret = base.getAllFields();
            __ret.Add(new Fdef("hasWORMData", PrimitiveType.boolean_, 5749239, false, false));
            __ret.Add(new Fdef("hasIndelibleComplianceLockSet", PrimitiveType.boolean_, 12449182, false, false));
            __ret.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            return __ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12449182:
                            {
                                // Each field answers only ProtoMember and XmlAttributeAttribute.
                                // Other attribute names return null at this level instead of
                                // reaching the base.
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(12449182); }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        { return new XmlAttributeAttribute(); }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(9142044); }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        { return new XmlAttributeAttribute(); }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5749239:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(5749239); }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        { return new XmlAttributeAttribute(); }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Only ids outside the three known ones get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class attributes, and ProtoClass carries the same 183763438 that
            // getClassDef returns. Other names give null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(183763438); }
                case AttributeEnum.SerializableAttribute:
                    { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute:
                    { return new XmlRootAttribute(elementName: "MediaManager_SubClientWithWormData") { Namespace = "", IsNullable = false }; }
                default: break;
            }
            return null;
        }


    }
}
