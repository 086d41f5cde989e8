/*
 * Describes a pair of optional int bounds, startPort and endPort, readable and writable either as
 * properties or by numeric field id for generic serializer code. Each setter raises a public
 * Specified flag, and getFieldValue returns that flag with the value so that unset bounds can be
 * told apart from 0. Field ids are split by their last decimal digit before an exact comparison,
 * and unknown ids go to ProcessingInfoBase. The class stores whatever ints it is given and does
 * not compare the two bounds.
 */
#pragma warning disable 1591

namespace EVGuiMsg
{
    
    /// <summary>
    /// The ProtoClass number, the version comment and the number in getClassDef match and must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105881)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PortRange", Namespace="", IsNullable=false)]
    // class version: 218105881
    public class PortRange : ProcessingInfoBase {
        private int startPortField;
        
        /// <summary>
        /// Public and writable directly. Only the startPort setter, setFieldValue or a direct write
        /// raises it.
        /// </summary>
        public bool startPortFieldSpecified;

        private int endPortField;

        public bool endPortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489258)]
        [XmlManagedMsg.ProtoMember(1298435)]
        public int startPort
        {
            get => this.startPortField;
            // Assigning any value, 0 included, marks the bound present, and nothing here clears
            // it.
            set { this.startPortField = value; this.startPortFieldSpecified = true; }
        }

        public bool isstartPortSet
        {
            get => startPortFieldSpecified;
            // Writes are discarded, so this property only reports the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489259)]
        [XmlManagedMsg.ProtoMember(3256316)]
        public int endPort
        {
            get => this.endPortField;
            set { this.endPortField = value; this.endPortFieldSpecified = true; }
        }

        public bool isendPortSet
        {
            get => endPortFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("PortRange", "EVGuiMsg", 218105881);

        /// <summary>
        /// Example: 1298435 % 10 is 5, so it matches startPort, while 3256316 % 10 is 6 and matches
        /// endPort. An unset bound still writes 0 into fieldValue but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1298435)
                    {
                        fieldValue = startPort;
                        return startPortFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3256316)
                    {
                        fieldValue = endPort;
                        return endPortFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one that shares a digit but not the exact value, is passed
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts by unboxing, so fieldValue must be a boxed int, and a null throws. The property
        /// setters mark the bound present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1298435)
                    {
                        startPort = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3256316)
                    {
                        endPort = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // helps serializing and deserializing dictionaries

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No dictionary fields exist here, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // helps serializing and deserializing lists
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, and the base class is not called.
            switch( fieldId % 10) {
            }
            return null;
        }

        // helps serializing and deserializing dictionaries
        public override object getMapKeyInstance (int fieldId)
        {
            // No field here is a dictionary, so no key instance is produced.
            switch (fieldId % 10) {
            }
            return null;
        }

        // helps serializing and deserializing dictionaries
        public override object getMapValueInstance (int fieldId)
        {
            // Returns null for every id, as getMapKeyInstance does.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the two property names. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "startPort": return 1298435;
                case "endPort": return 3256316;
                default: return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. Each Fdef must match the one that getAllFields
        /// builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1298435)
                        return new XmlManagedMsg.Fdef("startPort", XmlManagedMsg.PrimitiveType.int_, 1298435, false, false);
                    break;

                case 6:
                    if (fieldId == 3256316)
                        return new XmlManagedMsg.Fdef("endPort", XmlManagedMsg.PrimitiveType.int_, 3256316, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then startPort and endPort.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("startPort",XmlManagedMsg.PrimitiveType.int_,1298435,false,false));
            flist.Add(new XmlManagedMsg.Fdef("endPort",XmlManagedMsg.PrimitiveType.int_,3256316,false,false));
            return flist;
        }

        /// <summary>
        /// Rebuilds each property's ProtoMember and XmlAttributeAttribute. For a known id, any
        /// other attribute name, LocaleMsg included, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1298435) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1298435);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3256316) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3256316);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. Unknown names return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105881);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_PortRange") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}

#pragma warning restore 1591
