/*
 * Describes a response that carries an optional ROMSPropInfo element and an optional ErrorInfo
 * element, each with a Specified flag raised by its setter. When either field is null,
 * getFieldValue substitutes a new empty object and returns false, so the out value is never null.
 * The id for ROMSpropInfo here, 8534100, is the same number ROMSPropReq uses for its own
 * ROMSpropInfo field. Every lookup switches on id % 10, compares the full id, and defers anything
 * unmatched to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The id 224433046 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(224433046)]
    [XmlRootAttribute("EVGui_ROMSPropResp", Namespace="", IsNullable=false)]
    public class ROMSPropResp : ProcessingInfoBase
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491255U)]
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
                // A null assignment still raises the flag, yet getFieldValue reports false for it
                // because it checks for null first.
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
        /// <summary>
        /// Public, so a caller can clear it while the stored object remains.
        /// </summary>
        public bool ROMSpropInfoFieldSpecified;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491256U)]
        [ProtoMember(12898824)]
        public EVGuiMsg.ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Stores the ErrorInfo reference as given and marks it set, whether or not it is
                // null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        private EVGuiMsg.ErrorInfo errorField;
        /// <summary>
        /// Public flag for error, with the same behaviour as ROMSpropInfoFieldSpecified.
        /// </summary>
        public bool errorFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call, with this class's name and ProtoClass id.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ROMSPropResp", "EVGuiMsg", 224433046);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 8534100 % 10 is 0 and 12898824 % 10 is 4, so each case holds one id before the full
            // comparison.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8534100)
                    {
                        // A null field reports false even if its flag was raised by assigning
                        // null.
                        if (ROMSpropInfo == null)
                        {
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // The empty ErrorInfo is not stored back. Repeated calls each return a
                            // new object, and error stays null.
                            fieldValue = new EVGuiMsg.ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue= this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here, and negative ids, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8534100)
                    {
                        // A reference cast, so null is stored with the flag raised, and a wrong
                        // type throws InvalidCastException.
                        this.ROMSpropInfo = (EVGuiMsg.ROMSPropInfo) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same rule as above for ErrorInfo.
                        this.error = (EVGuiMsg.ErrorInfo) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No cases, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without consulting the base.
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
        /// Exact, case-sensitive names. Anything else falls to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ROMSpropInfo":
                    return 8534100;

                case "error":
                    return 12898824;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are class_ with both flags false, identical to the entries getAllFields
        /// adds.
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then ROMSpropInfo and error in declaration order.
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("ROMSpropInfo", XmlManagedMsg.PrimitiveType.class_, 8534100, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fdl;
        }
        /// <summary>
        /// Both fields report ProtoMember and an unqualified XmlElementAttribute. Other kinds
        /// return null for a matched id.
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, and null is returned for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224433046);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ROMSPropResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
