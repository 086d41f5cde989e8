/*
 * Describes a request that carries two ROMSPropInfo elements, origROMSpropInfo and ROMSpropInfo,
 * plus an Operation enum attribute, each with a Specified flag raised by its setter. The two
 * nested objects serialize as unqualified XML elements while operation is an XML attribute, and
 * getFieldAttribute reports that split per field. A generic reader calls getFieldValue by id. For
 * a null nested field it gets a new empty ROMSPropInfo together with false, so the out value is
 * never null. Two of the three ids end in 7 and share one switch case, so a new id ending in 0 or
 * 7 would go into an existing case.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The id 223178776 here is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(223178776)]
    [XmlRootAttribute("EVGui_ROMSPropReq", Namespace="", IsNullable=false)]
    public class ROMSPropReq : ProcessingInfoBase
    {
        /// <summary>
        /// Unqualified form writes the child element name without a namespace qualifier.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491252U)]
        [ProtoMember(2493717)]
        public EVGuiMsg.ROMSPropInfo origROMSpropInfo
        {
            get
            {
                return this.origROMSpropInfoField;
            }
            set
            {
                this.origROMSpropInfoField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // then reports false.
                this.origROMSpropInfoFieldSpecified = true;
            }
        }
        public bool isorigROMSpropInfoSet
        {
            get
            {
                return this.origROMSpropInfoFieldSpecified;
            }
            set
            {
            }
        }
        private EVGuiMsg.ROMSPropInfo origROMSpropInfoField;
        /// <summary>
        /// Public and writable, so it can be cleared directly. The stored object is kept when this
        /// is done.
        /// </summary>
        public bool origROMSpropInfoFieldSpecified;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491253U)]
        [ProtoMember(8534100)]
        public EVGuiMsg.ROMSPropInfo ROMSpropInfo
        {
            get
            {
                return this.ROMSpropInfoField;
            }
            set
            {
                this.ROMSpropInfoField = value;
                this.ROMSpropInfoFieldSpecified = true;
            }
        }
        public bool isROMSpropInfoSet
        {
            get
            {
                return this.ROMSpropInfoFieldSpecified;
            }
            set
            {
            }
        }
        private EVGuiMsg.ROMSPropInfo ROMSpropInfoField;
        public bool ROMSpropInfoFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, not an element like the two fields above.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491254U)]
        [ProtoMember(1758567)]
        public EVGuiMsg.Operation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // As with the other setters, any enum value, including its default, marks
                // operation as set.
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        private EVGuiMsg.Operation operationField;
        public bool operationFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call, carrying the same id as the ProtoClass attribute.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ROMSPropReq", "EVGuiMsg", 223178776);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 8534100 % 10 is 0, while 2493717 % 10 and 1758567 % 10 are both 7. Case 7 therefore
            // tests two ids in turn before breaking to the base.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8534100)
                    {
                        // The null test runs before the flag is read. A field never set and a
                        // field set to null both yield an empty ROMSPropInfo and false.
                        if (ROMSpropInfo == null)
                        {
                            // The new instance is not stored back, so each such call returns a
                            // different empty object and the field stays null.
                            fieldValue = new EVGuiMsg.ROMSPropInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue= this.ROMSpropInfo;
                            return this.ROMSpropInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2493717)
                    {
                        if (origROMSpropInfo == null)
                        {
                            fieldValue = new EVGuiMsg.ROMSPropInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue= this.origROMSpropInfo;
                            return this.origROMSpropInfoFieldSpecified;
                        }
                    }
                    // The second id in the same digit group. It is reached only when the id is not
                    // 2493717.
                    if (fieldId == 1758567)
                    {
                        fieldValue= this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8534100)
                    {
                        // A reference cast, so null is accepted and stored with the flag raised.
                        // An object of any other type throws InvalidCastException.
                        this.ROMSpropInfo = (EVGuiMsg.ROMSPropInfo) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2493717)
                    {
                        this.origROMSpropInfo = (EVGuiMsg.ROMSPropInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 1758567)
                    {
                        // An unboxing cast to the enum. A boxed value of another type, or null,
                        // throws.
                        this.operation = (EVGuiMsg.Operation) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without calling the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. "origROMSpropInfo" and "ROMSpropInfo" map to different ids
        /// even though both hold ROMSPropInfo.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "origROMSpropInfo":
                    return 2493717;

                case "ROMSpropInfo":
                    return 8534100;

                case "operation":
                    return 1758567;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The two nested fields are described as class_, and operation as enum_ with the final
        /// flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8534100)
                    {
                        return new XmlManagedMsg.Fdef("ROMSpropInfo", XmlManagedMsg.PrimitiveType.class_, 8534100, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2493717)
                    {
                        return new XmlManagedMsg.Fdef("origROMSpropInfo", XmlManagedMsg.PrimitiveType.class_, 2493717, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // operation is appended before the two nested fields, which differs from declaration
            // order. The list order therefore follows this method, not the properties.
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
            fdl.Add(new XmlManagedMsg.Fdef("origROMSpropInfo", XmlManagedMsg.PrimitiveType.class_, 2493717, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("ROMSpropInfo", XmlManagedMsg.PrimitiveType.class_, 8534100, false, false));
            return fdl;
        }
        /// <summary>
        /// The nested fields report XmlElementAttribute with Unqualified form, and operation
        /// reports XmlAttributeAttribute. Asking a field for the kind it does not carry returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8534100)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8534100);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2493717)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2493717);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted attribute kinds return null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(223178776);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ROMSPropReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
