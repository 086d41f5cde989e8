/*
 * Declares a request message with one optional enum attribute, lockType, and a flag that records
 * whether it was ever written. The id-keyed overrides let generic code get, set, name and describe
 * the field by number. Each override first narrows by fieldId % 10, then matches the exact id, and
 * hands any id it does not own to ProcessingInfoBase. Writing lockType, directly or through
 * setFieldValue, raises the flag that getFieldValue returns and islockTypeSet reports.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(506008178)]
    [XmlRoot("App_GetCloudVendorsReq", Namespace = "", IsNullable = false)]
    public class GetCloudVendorsReq : ProcessingInfoBase
    {
        #region attributes

        /// <summary>
        /// Holds the enum value; a read before any write returns the enum's default value.
        /// </summary>
        private LockType lockTypeField;
        /// <summary>
        /// Turns true on the first write to lockType, and nothing in this class turns it back to
        /// false.
        /// </summary>
        private bool lockTypeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13515525)]
        public LockType lockType
        {
            get
            {
                return this.lockTypeField;
            }
            set
            {
                this.lockTypeField = value;
                // Writing the default value still marks the field as present, so presence is
                // tracked apart from the value.
                lockTypeFieldSpecified = true;
            }
        }

        public bool islockTypeSet
        {
            get
            {
                return lockTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised by writing lockType.
            set { }
        }
        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetCloudVendorsReq",
                "AppMsg",
                506008178);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13515525 % 10 is 5, so only case 5 can hold this field; any other remainder falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13515525:
                                {
                                    fieldValue = lockType;
                                    // When lockType was never written this returns false with the
                                    // default enum in fieldValue, so callers must check the result
                                    // before using the value.
                                    return lockTypeFieldSpecified;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13515525:
                                // A null or a boxed value of an unrelated type throws here; a good
                                // value goes through the property and so also marks the field as
                                // set.
                                lockType = (LockType)fieldValue;
                                return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The empty switch claims no id because this class has no map field, so every call
            // goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without asking the base class, unlike the map-entry and
            // value accessors, which forward to it.
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The same name and id appear in getFieldDef, getAllFields and the ProtoMember
                // attribute, so a rename or renumber must be made in each place.
                case "lockType":
                    return 13515525;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13515525:
                                return new Fdef("lockType", PrimitiveType.enum_, 13515525, false, true);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The cast requires the base list to be a List<Fdef>; this class's single field is
            // appended after the inherited ones.
            List<Fdef> allFieldDef = (List<Fdef>)base.getAllFields();
            allFieldDef.Add(new Fdef("lockType", PrimitiveType.enum_, 13515525, false, true));
            return allFieldDef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13515525:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13515525);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                // An attribute kind this field does not carry yields null here
                                // rather than going to the base class.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506008178);
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class; changing one without the other
                    // makes them disagree.
                    return new XmlRootAttribute("App_GetCloudVendorsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            // Any other attribute kind gives null; the base class is not consulted.
            return null;
        }
    }
}
