/*
 * Describes one range of extents with three 64-bit values, startOffset, numExtents and
 * startExtentId, each paired with a private flag that only its property setter raises. It is the
 * element type of BrowsePathParameters.extentsRange, whose getElementInstance creates new
 * instances of it. The id-based methods follow the same pattern as the other message classes:
 * setFieldValue assigns through the properties, getFieldValue returns value plus flag, and unknown
 * ids or names go to ProcessingInfoBase. Nothing ties the three values to one another; any long,
 * negative or zero included, is stored as given.
 */
using System;

namespace databrowseMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExtentRange", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1685789715)]
    public class ExtentRange : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a read of 0 alone does not show whether
        /// startOffset was supplied.
        /// </summary>
        private long startOffsetField;
        
        private bool startOffsetFieldSpecified;
        
        /// <summary>
        /// No range check. numExtents = 0 or a negative count is stored and marked set like any
        /// other value.
        /// </summary>
        private long numExtentsField;
        
        private bool numExtentsFieldSpecified;
        
        /// <summary>
        /// Like the others it starts at 0 and unset. It is the only field here declared without a
        /// LocaleMsg attribute, which getFieldAttribute reproduces.
        /// </summary>
        private long startExtentIdField;
        
        private bool startExtentIdFieldSpecified;
        
        ///<type>long</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569983)]
        [XmlManagedMsg.ProtoMember(2540437)]
        public long startOffset
        {
            get
            {
                return this.startOffsetField;
            }
            set
            {
                this.startOffsetField = value;
                this.startOffsetFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isstartOffsetSet
        {
            get
            {
                return this.startOffsetFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through the startOffset setter.
            set
            {
            }
        }
        
        ///<type>long</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569984)]
        [XmlManagedMsg.ProtoMember(1781795)]
        public long numExtents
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
        
        ///<omit>
        
        public bool isnumExtentsSet
        {
            get
            {
                return this.numExtentsFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<type>long</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(740455)]
        public long startExtentId
        {
            get
            {
                return this.startExtentIdField;
            }
            set
            {
                this.startExtentIdField = value;
                this.startExtentIdFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isstartExtentIdSet
        {
            get
            {
                return this.startExtentIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtentRange", "databrowseMsg", 1685789715);
        }
        
        /// <summary>
        /// Example: on a new ExtentRange, getFieldValue(740455, ref v) gives v = 0L and returns
        /// false. After startExtentId = 12 it gives 12L and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2540437:
                    fieldValue = this.startOffset;
                    return this.startOffsetFieldSpecified;
                case 1781795:
                    fieldValue = this.numExtents;
                    return this.numExtentsFieldSpecified;
                case 740455:
                    fieldValue = this.startExtentId;
                    return this.startExtentIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case unboxes to long, so fieldValue must be a boxed long. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException, in both cases before the
        /// field or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2540437:
                    this.startOffset = (long)fieldValue;
                    return;
                case 1781795:
                    this.numExtents = (long)fieldValue;
                    return;
                case 740455:
                    this.startExtentId = (long)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so every id gives null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. "numExtents" gives 1781795, and unmatched names defer to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startOffset":
                    return 2540437;
                case "numExtents":
                    return 1781795;
                case "startExtentId":
                    return 740455;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three are longlong_, the tag used for C# long fields. Ids and flags must agree with
        /// getAllFields and the ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2540437:
                    return new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.longlong_, 2540437, false, false);
                case 1781795:
                    return new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.longlong_, 1781795, false, false);
                case 740455:
                    return new XmlManagedMsg.Fdef("startExtentId", XmlManagedMsg.PrimitiveType.longlong_, 740455, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        ///<remarks>
        /// Gets all the fields -- including those that are NOT in the Message definition.
        ///</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the three descriptors after the base class's entries, in declaration order,
            // identical to what getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.longlong_, 2540437, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numExtents", XmlManagedMsg.PrimitiveType.longlong_, 1781795, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startExtentId", XmlManagedMsg.PrimitiveType.longlong_, 740455, false, false));
            return allFields;
        }

        /// <summary>
        /// Reconstructs each property's declared attributes. startExtentId returns null for
        /// LocaleMsgAttribute because it has none, and any attribute a field lacks also returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2540437:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569983};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2540437);
                    }
                    return null;
                case 1781795:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569984};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1781795);
                    }
                    return null;
                case 740455:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(740455);
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes. The ProtoClass number must match the one passed
        /// to Cdef in getClassDef, and unlisted requests return null without a base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExtentRange") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1685789715);
            }
            return null;
        }
    }
}
