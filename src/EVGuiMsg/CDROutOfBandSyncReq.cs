/*
 * Carries a request with four optional values, pairId, clientId, repSetId and syncType, and
 * exposes them both as typed properties and through numeric field ids that generic serializer code
 * can read, write and describe. Each property setter also raises a matching Specified flag, and
 * getFieldValue reports that flag rather than the value, so an unassigned int reads back as 0 with
 * false. The id-based methods first bucket an id by its last decimal digit, then compare it
 * exactly, and hand any id they do not own to ProcessingInfoBase. The ids in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all stay in
 * step.
 */
#pragma warning disable 1591

namespace EVGuiMsg
{
    
    /// <summary>
    /// The ProtoClass number, the version comment and the number passed to Cdef in getClassDef are
    /// the same value, and changing one means changing all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105887)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDROutOfBandSyncReq", Namespace="", IsNullable=false)]
    // class version: 218105887
    public class CDROutOfBandSyncReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value for pairId. Read it through the property or getFieldValue so that its
        /// Specified flag is seen with it.
        /// </summary>
        private int pairIdField;
        
        /// <summary>
        /// Public and writable, so any code can set or clear it directly. Setting it to true
        /// without assigning pairId makes the default 0 report as present.
        /// </summary>
        public bool pairIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int repSetIdField;

        public bool repSetIdFieldSpecified;

        /// <summary>
        /// Holds the default CdrSyncType value until syncType is assigned, and
        /// syncTypeFieldSpecified is the only way to tell that default from a value that was really
        /// set.
        /// </summary>
        private CdrSyncType syncTypeField;

        public bool syncTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489266)]
        [XmlManagedMsg.ProtoMember(10952085)]
        public int pairId
        {
            get => this.pairIdField;
            // Assigning any value, including 0, marks the field present. Nothing in this class
            // clears the flag again.
            set { this.pairIdField = value; this.pairIdFieldSpecified = true; }
        }

        public bool ispairIdSet
        {
            get => pairIdFieldSpecified;
            // Writes are ignored, so ispairIdSet becomes true only through the pairId setter,
            // setFieldValue or a direct write to pairIdFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489264)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get => this.clientIdField;
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get => clientIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489265)]
        [XmlManagedMsg.ProtoMember(16475776)]
        public int repSetId
        {
            get => this.repSetIdField;
            set { this.repSetIdField = value; this.repSetIdFieldSpecified = true; }
        }

        public bool isrepSetIdSet
        {
            get => repSetIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489263)]
        [XmlManagedMsg.ProtoMember(4806773)]
        public CdrSyncType syncType
        {
            get => this.syncTypeField;
            set { this.syncTypeField = value; this.syncTypeFieldSpecified = true; }
        }

        public bool issyncTypeSet
        {
            get => syncTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("CDROutOfBandSyncReq", "EVGuiMsg", 218105887);

        /// <summary>
        /// Example: 16475776 % 10 is 6, so the id enters case 6, misses 2438726 and matches
        /// repSetId. For a known id fieldValue is always overwritten, even when the return value is
        /// false because the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only syncType's id ends in 3 (4806773), so this bucket holds a single test.
                case 3:
                    if (fieldId == 4806773)
                    {
                        fieldValue = syncType;
                        return syncTypeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 10952085)
                    {
                        fieldValue = pairId;
                        return pairIdFieldSpecified;
                    }
                    break;

                // Two ids end in 6, 2438726 and 16475776, so this bucket tests both in turn before
                // falling through.
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }

                    if (fieldId == 16475776)
                    {
                        fieldValue = repSetId;
                        return repSetIdFieldSpecified;
                    }
                    break;
            }
            // An id that matches no bucket, or a bucket but no exact id, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a field set here is also marked present. The
        /// object must unbox to the target type, so a null or, for example, a boxed long throws
        /// rather than being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4806773)
                    {
                        syncType = (CdrSyncType)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 10952085)
                    {
                        pairId = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 16475776)
                    {
                        repSetId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // helps serializing and deserializing dictionaries

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a dictionary, so the switch has no cases and every call
            // goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // helps serializing and deserializing lists
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and does not consult the base class, since no field here
            // is a list.
            switch( fieldId % 10) {
            }
            return null;
        }

        // helps serializing and deserializing dictionaries
        public override object getMapKeyInstance (int fieldId)
        {
            // No field here is a dictionary, so no key instance exists for any id.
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
        /// Matching is ordinal and case-sensitive, so "PairId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "pairId": return 10952085;
                case "clientId": return 2438726;
                case "repSetId": return 16475776;
                case "syncType": return 4806773;
                default: return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. The trailing Fdef arguments
        /// must match the entries that getAllFields builds for the same id, and syncType is the
        /// only entry here of type enum_ and the only one whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4806773)
                        return new XmlManagedMsg.Fdef("syncType", XmlManagedMsg.PrimitiveType.enum_, 4806773, false, true);
                    break;

                case 5:
                    if (fieldId == 10952085)
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.int_, 10952085, false, false);
                    break;

                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);

                    if (fieldId == 16475776)
                        return new XmlManagedMsg.Fdef("repSetId", XmlManagedMsg.PrimitiveType.int_, 16475776, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's four in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType.int_,10952085,false,false));
            flist.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false));
            flist.Add(new XmlManagedMsg.Fdef("repSetId",XmlManagedMsg.PrimitiveType.int_,16475776,false,false));
            flist.Add(new XmlManagedMsg.Fdef("syncType",XmlManagedMsg.PrimitiveType.enum_,4806773,false,true));
            return flist;
        }

        /// <summary>
        /// Rebuilds the ProtoMember and XmlAttributeAttribute declared on each property. For a
        /// known id, any other attribute name, LocaleMsg included, returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4806773) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4806773);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10952085);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16475776) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16475776);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other name returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218105887);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDROutOfBandSyncReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}

#pragma warning restore 1591
