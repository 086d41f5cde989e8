/*
 * Holds a volume's identifying strings, its size and its extent count as a message readable and
 * writable either through typed properties or by numeric field id. Each setter stores the value
 * and raises a matching Specified flag, and the id-based accessors report that flag as whether the
 * field is set. The id-based methods route on fieldId % 10 and then on the exact id, and most pass
 * ids they do not own to ProcessingInfoBase. The four ids appear in the ProtoMember attributes and
 * in every switch and list below, so a change to one must be made everywhere.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    #pragma warning disable CA1050 // Declare types in namespaces

    /// <summary>
    /// The ProtoClass id is also returned by getClassDef and getClassAttribute, and the XmlRoot
    /// settings are restated in getClassAttribute, so the two must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VolumeSizeInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(375336361)]
    public class VolumeSizeInfo : ProcessingInfoBase
    {
        #pragma warning disable CA1051 // Do not declare visible instance fields

        /// <summary>
        /// Value fields keep their default until assigned; the public Specified flag beside each
        /// records whether an assignment happened.
        /// </summary>
        private string volumeField;
        public bool volumeFieldSpecified;

        private string componentIdField;
        public bool componentIdFieldSpecified;

        private long volSizeField;
        public bool volSizeFieldSpecified;

        /// <summary>
        /// Stored unsigned, and setFieldValue unboxes it as uint, so a boxed int or long passed for
        /// it throws InvalidCastException.
        /// </summary>
        private uint numExtentsField;
        public bool numExtentsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11200282)]
        public string volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
                // Any assignment, null included, marks the field present; setFieldValue goes
                // through this setter too.
                this.volumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so writing false here does not clear the flag;
        /// only writing volumeFieldSpecified directly does.
        /// </summary>
        public bool isvolumeSet
        {
            get => this.volumeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3922680)]
        public string componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }

        public bool iscomponentIdSet
        {
            get => this.componentIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Signed 64-bit size, reported as longlong_ by getFieldDef and unboxed as long by
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10648436)]
        public long volSize
        {
            get
            {
                return this.volSizeField;
            }
            set
            {
                this.volSizeField = value;
                this.volSizeFieldSpecified = true;
            }
        }

        public bool isvolSizeSet
        {
            get => this.volSizeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1781795)]
        public uint numExtents
        {
            get
            {
                return this.numExtentsField;
            }
            set
            {
                this.numExtentsField = value;
                this.numExtentsFieldSpecified = true;
            }
        }

        public bool isnumExtentsSet
        {
            get => this.numExtentsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new("VolumeSizeInfo", "IdaMsg", 375336361);
            return cdef;
        }
        /// <summary>
        /// Digit bucket first, then exact id: 3922680 % 10 = 0 selects componentId and 1781795 % 10
        /// = 5 selects numExtents. The value is copied out even for an unset field, so the returned
        /// Specified flag is what tells an assigned value from a default. numExtents comes back
        /// boxed as uint and volSize as long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            fieldValue = this.componentId;
                            return this.componentIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11200282:
                            fieldValue = this.volume;
                            return this.volumeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1781795:
                            fieldValue = this.numExtents;
                            return this.numExtentsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10648436:
                            fieldValue = this.volSize;
                            return this.volSizeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder is negative, are resolved by
            // the base class.
            bool flag = base.getFieldValue(fieldId, ref fieldValue);
            return flag;
        }
        /// <summary>
        /// Assigns through the properties, raising each field's Specified flag. Unboxing needs the
        /// exact type: null for volSize or numExtents throws NullReferenceException, while null for
        /// either string is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // New fields go under the bucket of their id's last digit here and in getFieldValue;
            // both methods must route the same ids.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            this.componentId = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11200282:
                            this.volume = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1781795:
                            this.numExtents = (uint)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10648436:
                            this.volSize = (long)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch passes every call to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class; this class declares no
        /// collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else, such as "VolSize", is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volume":
                    return 11200282;
                case "componentId":
                    return 3922680;
                case "volSize":
                    return 10648436;
                case "numExtents":
                    return 1781795;
            }
            int fieldId = base.getNameToFieldId(fieldName);
            return fieldId;
        }
        /// <summary>
        /// Builds a fresh Fdef on each call: string maps to string_, long to longlong_ and uint to
        /// uint_. Every matched case returns at once, so unmatched ids always reach the base call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            fdef = new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.string_, 3922680, false, false);
                            return fdef;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11200282:
                            fdef = new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 11200282, false, false);
                            return fdef;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1781795:
                            fdef = new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.uint_, 1781795, false, false);
                            return fdef;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10648436:
                            fdef = new XmlManagedMsg.Fdef("volSize", XmlManagedMsg.PrimitiveType.longlong_, 10648436, false, false);
                            return fdef;
                    }
                    break;
            }
            XmlManagedMsg.Fdef fdef_1 = base.getFieldDef(fieldId);
            return fdef_1;
        }
        /// <summary>
        /// Appends this class's four definitions after the base class's list, so inherited fields
        /// come first; the entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 11200282, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.string_, 3922680, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("volSize", XmlManagedMsg.PrimitiveType.longlong_, 10648436, false, false));
            listOfFdef.Add(new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.uint_, 1781795, false, false));
            return listOfFdef;
        }
        /// <summary>
        /// For a known id, returns a new ProtoMember carrying that id or an empty XmlAttribute,
        /// matching the property's declaration; any other attribute name gives null without asking
        /// the base class, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3922680);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11200282:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11200282);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1781795:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1781795);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10648436:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10648436);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            Attribute attribute = base.getFieldAttribute(fieldId, attributeName);
            return attribute;
        }
        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declaration;
        /// other names return null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(375336361);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VolumeSizeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #pragma warning restore CA1050 // Declare types in namespaces
}
