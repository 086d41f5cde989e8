/*
 * Holds six optional values, each serialized as an XML attribute: two long KB counts
 * (totalCapacityInKB and freeSpaceLeftInKB), three ints (isMatador, libraryId and
 * lowWatermarkThresholdForSpaceAlertInKB) and the string mountPath. Each setter stores its value
 * and raises a matching public Specified flag. getFieldValue returns that flag, so callers can
 * tell an assigned zero from a never-assigned default. The field-id methods inherited from
 * ProcessingInfoBase find a field by taking the id modulo 10 and then matching the exact id; they
 * handle the six ids here and defer the rest to the base class. getNameToFieldId, getFieldDef and
 * getAllFields expose the same names, ids and primitive types, while getClassDef and
 * getClassAttribute describe the class itself.
 */
namespace VelraTro
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Xml.Serialization;

    /// <summary>
    /// The root name and ProtoClass id 16780230 are repeated in getClassDef and getClassAttribute,
    /// so change all three together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateMagneticLibrary", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(16780230)]
    public class EZTapeRotateMagneticLibrary : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0; only totalCapacityInKBFieldSpecified tells that default apart from an
        /// assigned 0.
        /// </summary>
        private long totalCapacityInKBField;

        [LocaleMsg(messageId = 1962934955)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6973050)]
        public long totalCapacityInKB
        {
            get
            {
                return this.totalCapacityInKBField;
            }
            // Any value, 0 included, marks the field as specified. This class never lowers the
            // flag again.
            set
            {
                this.totalCapacityInKBField = value;
                this.totalCapacityInKBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Specified flags are public fields hidden from XML serialization. Writing one
        /// directly changes what getFieldValue reports without touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCapacityInKBFieldSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istotalCapacityInKBSet
        {
            // The setter does nothing, so this view is read-only in effect even though it can be
            // assigned.
            set { }
            get { return this.totalCapacityInKBFieldSpecified; }
        }

        /// <summary>
        /// Null until assigned; assigning null still raises mountPathFieldSpecified.
        /// </summary>
        private string mountPathField;

        [LocaleMsg(messageId = 1962934953)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3956702)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mountPathFieldSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismountPathSet
        {
            set { }
            get { return this.mountPathFieldSpecified; }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so any integer is accepted; this class places no
        /// range on it.
        /// </summary>
        private int isMatadorField;

        [LocaleMsg(messageId = 1962934954)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9361948)]
        public int isMatador
        {
            get
            {
                return this.isMatadorField;
            }
            set
            {
                this.isMatadorField = value;
                this.isMatadorFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMatadorFieldSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisMatadorSet
        {
            set { }
            get { return this.isMatadorFieldSpecified; }
        }

        private long freeSpaceLeftInKBField;

        [LocaleMsg(messageId = 1962934956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3731965)]
        public long freeSpaceLeftInKB
        {
            // Returns the stored count as is; no relation to totalCapacityInKB is enforced here.
            get
            {
                return this.freeSpaceLeftInKBField;
            }
            set
            {
                this.freeSpaceLeftInKBField = value;
                this.freeSpaceLeftInKBFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeSpaceLeftInKBFieldSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfreeSpaceLeftInKBSet
        {
            set { }
            get { return this.freeSpaceLeftInKBFieldSpecified; }
        }

        private int libraryIdField;

        [LocaleMsg(messageId = 1962934952)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465782)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool libraryIdFieldSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islibraryIdSet
        {
            set { }
            get { return this.libraryIdFieldSpecified; }
        }

        /// <summary>
        /// Unlike the two long KB counts, this threshold is an int, so it cannot exceed
        /// int.MaxValue KB even though the counts can.
        /// </summary>
        private int lowWatermarkThresholdForSpaceAlertInKBField;

        [LocaleMsg(messageId = 1962934957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16448992)]
        public int lowWatermarkThresholdForSpaceAlertInKB
        {
            get
            {
                return this.lowWatermarkThresholdForSpaceAlertInKBField;
            }
            set
            {
                this.lowWatermarkThresholdForSpaceAlertInKBField = value;
                this.lowWatermarkThresholdForSpaceAlertInKBFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowWatermarkThresholdForSpaceAlertInKBFieldSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islowWatermarkThresholdForSpaceAlertInKBSet
        {
            set { }
            get { return this.lowWatermarkThresholdForSpaceAlertInKBFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EZTapeRotateMagneticLibrary", "VelraTro", 16780230);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3956702 % 10 is 2, so it enters case 2 and is matched there. 6973050 gives
            // 0, 3731965 gives 5 and 9361948 gives 8. Case 2 holds three ids because 7465782 and
            // 16448992 also end in 2. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base, as does any id missed inside a case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6973050:
                            // Value types are boxed into fieldValue even when unset, so an unset
                            // field yields 0 together with false rather than leaving fieldValue
                            // untouched.
                            fieldValue = totalCapacityInKB;
                            return totalCapacityInKBFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            // No substitute object is made here, so an unset or null mountPath
                            // comes back as null.
                            fieldValue = mountPath;
                            return mountPathFieldSpecified;
                        case 7465782:
                            fieldValue = libraryId;
                            return libraryIdFieldSpecified;
                        case 16448992:
                            fieldValue = lowWatermarkThresholdForSpaceAlertInKB;
                            return lowWatermarkThresholdForSpaceAlertInKBFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3731965:
                            fieldValue = freeSpaceLeftInKB;
                            return freeSpaceLeftInKBFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9361948:
                            fieldValue = isMatador;
                            return isMatadorFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same modulo-10 routing as getFieldValue. A new field needs the same id in
            // this method, getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
            // getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6973050:
                            // This is an unboxing cast, so fieldValue must be a boxed long
                            // exactly. A boxed int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            totalCapacityInKB = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            // The string cast accepts null, which is stored and still marks the
                            // field as specified.
                            mountPath = ((string)(fieldValue));
                            return;
                        case 7465782:
                            // This and the other int fields need a boxed int; a boxed long fails
                            // the unboxing cast.
                            libraryId = ((int)(fieldValue));
                            return;
                        case 16448992:
                            lowWatermarkThresholdForSpaceAlertInKB = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3731965:
                            freeSpaceLeftInKB = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9361948:
                            isMatador = ((int)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this and the two map factories return null for every
        /// id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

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

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown names are resolved by the
            // base.
            switch (fieldName)
            {
                case "totalCapacityInKB": return 6973050; 
                case "mountPath": return 3956702; 
                case "isMatador": return 9361948; 
                case "freeSpaceLeftInKB": return 3731965; 
                case "libraryId": return 7465782; 
                case "lowWatermarkThresholdForSpaceAlertInKB": return 16448992; 
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Primitive types mirror the property types: longlong_ for the two long fields, int_
            // for the three int fields and wstring_ for mountPath.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6973050:
                            return new XmlManagedMsg.Fdef("totalCapacityInKB", XmlManagedMsg.PrimitiveType.longlong_, 6973050, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.wstring_, 3956702, false, false);
                        case 7465782:
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
                        case 16448992:
                            return new XmlManagedMsg.Fdef("lowWatermarkThresholdForSpaceAlertInKB", XmlManagedMsg.PrimitiveType.int_, 16448992, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3731965:
                            return new XmlManagedMsg.Fdef("freeSpaceLeftInKB", XmlManagedMsg.PrimitiveType.longlong_, 3731965, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9361948:
                            return new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.int_, 9361948, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. The six appended entries follow the properties' declaration
            // order rather than id order, and they repeat the Fdef values from getFieldDef.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("totalCapacityInKB", XmlManagedMsg.PrimitiveType.longlong_, 6973050, false, false));
            c.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.wstring_, 3956702, false, false));
            c.Add(new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.int_, 9361948, false, false));
            c.Add(new XmlManagedMsg.Fdef("freeSpaceLeftInKB", XmlManagedMsg.PrimitiveType.longlong_, 3731965, false, false));
            c.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
            c.Add(new XmlManagedMsg.Fdef("lowWatermarkThresholdForSpaceAlertInKB", XmlManagedMsg.PrimitiveType.int_, 16448992, false, false));
            return c;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so XmlAttributeAttribute is the kind answered
            // rather than XmlElementAttribute. Asking a known id for any other kind returns null
            // instead of deferring to the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 6973050:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6973050);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    { 
                        case 3956702:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3956702);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7465782:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7465782);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16448992:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16448992);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    { 
                        case 3731965:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3731965);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    { 
                        case 9361948:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9361948);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call that mirrors the class-level attributes;
            // unknown kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(16780230);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateMagneticLibrary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
