/*
 * Holds two optional values of a message, an Int32 subclientid and a String subclientname, and
 * lets generic code reach them by numeric field id instead of by property. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue reports that flag back
 * as its result. Lookups by id first switch on the id's last decimal digit, then compare the full
 * id, and pass any id not matched here to ProcessingInfoBase, so an id handled here shadows the
 * same id in the base. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * describe the same two fields, so a new field needs an entry in every one of them.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 229112131 is repeated in getClassDef and getClassAttribute, so all
    /// three places must carry the same value.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(229112131)]
    [XmlRootAttribute("EVGui_Applications", Namespace="", IsNullable=false)]
    public class Applications : ProcessingInfoBase
    {
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491246U)]
        [ProtoMember(10795110)]
        public System.Int32 subclientid
        {
            get
            {
                return this.subclientidField;
            }
            set
            {
                // Any assignment marks the field as set, including 0, so a set zero and an unset
                // field are told apart only by the flag.
                this.subclientidField = value;
                this.subclientidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to this property has no
        /// effect.
        /// </summary>
        public bool issubclientidSet
        {
            get
            {
                return this.subclientidFieldSpecified;
            }
            set
            {
            }
        }
        private System.Int32 subclientidField;
        /// <summary>
        /// Public and writable, so a caller can clear it to mark the value unset again without
        /// touching the stored value.
        /// </summary>
        public bool subclientidFieldSpecified;
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491247U)]
        [ProtoMember(5930774)]
        public System.String subclientname
        {
            get
            {
                return this.subclientnameField;
            }
            set
            {
                // A null string still raises the flag, so getFieldValue then returns true together
                // with a null value.
                this.subclientnameField = value;
                this.subclientnameFieldSpecified = true;
            }
        }
        public bool issubclientnameSet
        {
            get
            {
                return this.subclientnameFieldSpecified;
            }
            set
            {
            }
        }
        private System.String subclientnameField;
        public bool subclientnameFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, and its id matches the ProtoClass attribute on
            // the class.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("Applications", "EVGuiMsg", 229112131);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch is on the last digit: 10795110 % 10 is 0 and 5930774 % 10 is 4, so each
            // case then checks the full id. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10795110)
                    {
                        // The Int32 is boxed into fieldValue even when it was never set. The
                        // return value, not fieldValue, tells the caller whether it was assigned.
                        fieldValue= this.subclientid;
                        return this.subclientidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5930774)
                    {
                        fieldValue= this.subclientname;
                        return this.subclientnameFieldSpecified;
                    }
                    break;
            }
            // Ids that matched no case, or matched the digit but not the full id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10795110)
                    {
                        // This is an unboxing cast, so fieldValue must hold a boxed Int32. Null or
                        // another boxed numeric type such as Int64 throws. Assigning through the
                        // property also raises the Specified flag.
                        this.subclientid = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5930774)
                    {
                        this.subclientname = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, unlike addMapEntryInField, which
        /// forwards.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property names to the same ids used in the ProtoMember
        /// attributes. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientid":
                    return 10795110;

                case "subclientname":
                    return 5930774;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call with the same arguments getAllFields uses for that
        /// field, so the two methods must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10795110)
                    {
                        return new XmlManagedMsg.Fdef("subclientid", XmlManagedMsg.PrimitiveType.int_, 10795110, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5930774)
                    {
                        return new XmlManagedMsg.Fdef("subclientname", XmlManagedMsg.PrimitiveType.wstring_, 5930774, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's two fields after it, in
            // declaration order.
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("subclientid", XmlManagedMsg.PrimitiveType.int_, 10795110, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("subclientname", XmlManagedMsg.PrimitiveType.wstring_, 5930774, false, false));
            return fdl;
        }
        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are reported. Any other
        /// kind, including LocaleMsg, which the property also carries, returns null without asking
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10795110)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10795110);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5930774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5930774);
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229112131);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_Applications") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
