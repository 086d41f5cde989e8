/*
 * Holds two optional values, a bool flag and a ulong id, and exposes them to a generic message
 * framework by numeric field id and by name, so fields can be read, written and described without
 * reflection. Each property setter also raises a public "Specified" flag, which lets a caller tell
 * an unset value from a default one. Each method keyed by field id first switches on fieldId % 10,
 * then checks the exact id, and passes any id it does not own to ProcessingInfoBase. The attribute
 * methods rebuild the same attributes that are declared on the class and its properties.
 */
namespace EVGuiMsg
{
    using System;


    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(228275122)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AdminInstanceInfo", Namespace="", IsNullable=false)]
    public class AdminInstanceInfo : ProcessingInfoBase 
    {
        
        private bool enableAdminAccountField;
        
        /// <summary>
        /// Only the enableAdminAccount setter sets this to true, and nothing here sets it back to
        /// false, so a caller must write false to this field directly to clear it.
        /// </summary>
        public bool enableAdminAccountFieldSpecified;
        
        private ulong adminInstanceIdField;
        
        public bool adminInstanceIdFieldSpecified;

        [XmlManagedMsg.Text(text="Use admin account resources")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493350)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10937601)]
        public bool enableAdminAccount
        {
            get
            {
                return this.enableAdminAccountField;
            }
            set
            {
                this.enableAdminAccountField = value;
                // The flag is raised even when the assigned value is false, so setting false still
                // counts as set.
                this.enableAdminAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored, so the flag can only change through the
        /// enableAdminAccount setter or a direct write to enableAdminAccountFieldSpecified.
        /// </summary>
        public bool isenableAdminAccountSet
        {
            get
            {
                return this.enableAdminAccountFieldSpecified;
            }
            set
            {
                ; //have to have setter for serialization
            }
        }

        [XmlManagedMsg.Text(text="Account")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4658495)]
        public ulong adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                this.adminInstanceIdField = value;
                // As with enableAdminAccount, assigning 0 still marks the id as specified.
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceIdSet
        {
            get
            {
                return this.adminInstanceIdFieldSpecified;
            }
            set
            {
                ; //have to have setter for serialization
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminInstanceInfo", "EVGuiMsg", 228275122);
        }

        /// <summary>
        /// The return value is the field's Specified flag rather than a found/not-found result, and
        /// fieldValue is filled in either way; for example, an unset adminInstanceId gives
        /// fieldValue 0 and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 10937601 % 10 is 1 and 4658495 % 10 is 5, and an id
            // that shares a last digit but differs elsewhere breaks out and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10937601)
                    {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId == 4658495)
                    {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox, so the boxed object must be exactly bool or ulong; an int boxed as 5
        /// for adminInstanceId throws InvalidCastException. Writing through the properties also
        /// raises the Specified flags.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10937601)
                    {
                        this.enableAdminAccount = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if (fieldId == 4658495)
                    {
                        this.adminInstanceId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the value methods, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since there are no map fields
        /// here.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string switch matches exact, case-sensitive names, so "AdminInstanceId" falls
        /// through to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "enableAdminAccount" :
                    return 10937601;
                case "adminInstanceId" :
                    return 4658495;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive type and id used by getNameToFieldId and the
        /// ProtoMember attributes; these must stay in step when a field is renamed or renumbered.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10937601)
                    {
                        return (new XmlManagedMsg.Fdef("enableAdminAccount", global::XmlManagedMsg.PrimitiveType.boolean_, 10937601u, false, false));
                    }
                    break;
                case 5 :
                    if (fieldId == 4658495)
                    {
                        return (new XmlManagedMsg.Fdef("adminInstanceId", global::XmlManagedMsg.PrimitiveType.ulong_, 4658495u, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The result lists the base class fields first, then these two fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseResult = base.getAllFields();
            baseResult.Add(new XmlManagedMsg.Fdef("enableAdminAccount", global::XmlManagedMsg.PrimitiveType.boolean_, 10937601u, false, false));
            baseResult.Add(new XmlManagedMsg.Fdef("adminInstanceId", global::XmlManagedMsg.PrimitiveType.ulong_, 4658495u, false, false));
            return baseResult;
        }

        /// <summary>
        /// For an id owned here but an attribute kind that is not listed, this returns null instead
        /// of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 10937601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Same text as the Text attribute on enableAdminAccount; change
                                // both together.
                                return new XmlManagedMsg.TextAttribute {
                                            text = "Use admin account resources"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Matches the LocaleMsg messageId declared on enableAdminAccount.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1996493350};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10937601);
                        }
                        return null;
                    }
                    break;
                case 5 :
                    if (fieldId == 4658495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Same text as the Text attribute on adminInstanceId; change both
                                // together.
                                return new XmlManagedMsg.TextAttribute {
                                            text = "Account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Matches the LocaleMsg messageId declared on adminInstanceId.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 1996493351};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4658495);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are returned and the base class is never consulted, so
        /// any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must match the ProtoClass attribute on the class and the id
                    // passed in getClassDef.
                    return new XmlManagedMsg.ProtoClass(228275122);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute declared on the class, with an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AdminInstanceInfo") {
                                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 108, 109
