/*
 * Holds three optional settings, one boolean and two enum values, as a message type built on
 * ProcessingInfoBase. Each setting has a private backing field and a public Specified flag, and
 * the property setter raises that flag, so whether a setting is present is tracked apart from its
 * value. The ProtoMessage overrides expose the same three settings by numeric id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields and the attribute getters describe the settings. Lookups narrow by
 * the id's last digit and then match the exact id; unmatched ids go to the base class, except in
 * the instance getters, which return null.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_AdvancedEncryptionOptions", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(227763577)]
    [Serializable()]
    public class AdvancedEncryptionOptions : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Backing value for enableSyntheticFull. It defaults to false, so on its own it cannot
        /// tell an unset value from an explicit false, which is what the flag below is for.
        /// </summary>
        private bool enableSyntheticFullField;

        /// <summary>
        /// Raised by the enableSyntheticFull setter and returned by getFieldValue as the presence
        /// result. Because it is public, it can also be set or cleared directly without touching
        /// the value.
        /// </summary>
        public bool enableSyntheticFullFieldSpecified;

        /// <summary>
        /// Direct Media Access
        /// </summary>
        private DirectMediaAcess directMediaAcessField;

        /// <summary>
        /// The setter keeps this flag in step with directMediaAcess. An enum field left unassigned
        /// holds the enum's zero value while this flag stays false.
        /// </summary>
        public bool directMediaAcessFieldSpecified;

        /// <summary>
        /// Restore Access
        /// </summary>
        private RestoreAcess restoreAcessOptionsField;

        public bool restoreAcessOptionsFieldSpecified;
        #endregion

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491238)]
        [ProtoMember(14920369)]
        public bool enableSyntheticFull
        {
            get
            {
                return this.enableSyntheticFullField;
            }
            // The flag goes up on every assignment, including assigning false, so a value written
            // once is reported as present from then on; nothing here lowers it again.
            set
            {
                this.enableSyntheticFullField = value;
                this.enableSyntheticFullFieldSpecified = true;
            }
        }

        public bool isenableSyntheticFullSet
        {
            get { return enableSyntheticFullFieldSpecified; }
            // Assignments are discarded. The flag changes only through the enableSyntheticFull
            // setter or by writing the public field.
            set { }
        }

        /// <summary>
        /// Direct Media Access
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491239)]
        [ProtoMember(8767848)]
        public DirectMediaAcess directMediaAcess
        {
            get
            {
                return this.directMediaAcessField;
            }
            set
            {
                this.directMediaAcessField = value;
                this.directMediaAcessFieldSpecified = true;
            }
        }

        public bool isdirectMediaAcessSet
        {
            get { return directMediaAcessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Restore Access
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491237)]
        [ProtoMember(9916585)]
        public RestoreAcess restoreAcessOptions
        {
            get
            {
                return this.restoreAcessOptionsField;
            }
            set
            {
                this.restoreAcessOptionsField = value;
                this.restoreAcessOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreAcessOptionsSet
        {
            get { return restoreAcessOptionsFieldSpecified; }
            set { }
        }
        #endregion

        #region ClassDef

        /// <summary>
        /// The number matches the one given to ProtoClass on the type and in getClassAttribute, so
        /// a change to one belongs in all three.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdvancedEncryptionOptions", "EVGuiMsg", 227763577);
        } 
        #endregion

        #region ProtoMessage

        /// <summary>
        /// The switch on fieldId % 10 narrows by last digit before the exact match. For example,
        /// 9916585 % 10 = 5 picks restoreAcessOptions and 14920369 % 10 = 9 picks
        /// enableSyntheticFull. A new field needs its case under the digit its id ends in, or it
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9916585: //restoreAcessOptions
                            fieldValue = this.restoreAcessOptions;
                            // The value is written out even when unset, so callers must check the
                            // returned flag, not fieldValue, to know whether the option was given.
                            return restoreAcessOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8767848: //directMediaAcess
                            fieldValue = this.directMediaAcess;
                            return directMediaAcessFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14920369: //enableSyntheticFull
                            fieldValue = this.enableSyntheticFull;
                            return enableSyntheticFullFieldSpecified;
                    }
                    break;
            }
            // Ids that end in a handled digit but match no case, such as 9916575, also reach this
            // line after the inner break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful call also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9916585: //restoreAcessOptions
                            this.restoreAcessOptions = (RestoreAcess)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8767848: //directMediaAcess
                            this.directMediaAcess = (DirectMediaAcess)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14920369: //enableSyntheticFull
                            // (bool) unboxes, so null throws NullReferenceException and a boxed
                            // non-bool such as a string throws InvalidCastException. In either
                            // case the flag stays unchanged.
                            this.enableSyntheticFull = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                       object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null comes back for every id. Unlike the other lookups, this
        /// one does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, including the spellings directMediaAcess and
        /// restoreAcessOptions. Any other name, such as directMediaAccess, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "enableSyntheticFull":
                    return 14920369;
                case "directMediaAcess":
                    return 8767848;
                case "restoreAcessOptions":
                    return 9916585;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two enum fields are described as enum_ with the last argument true, and the boolean
        /// as boolean_ with both flags false. Each Fdef here matches the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9916585: //restoreAcessOptions
                            return new Fdef("restoreAcessOptions", PrimitiveType.enum_, 9916585, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8767848: //directMediaAcess
                            return new Fdef("directMediaAcess", PrimitiveType.enum_, 8767848, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14920369: //enableSyntheticFull
                            return new Fdef("enableSyntheticFull", PrimitiveType.boolean_, 14920369, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these three in declaration order. The list returned by the
        /// base call is the one extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("enableSyntheticFull", PrimitiveType.boolean_, 14920369, false, false));
            fields.Add(new Fdef("directMediaAcess", PrimitiveType.enum_, 8767848, false, true));
            fields.Add(new Fdef("restoreAcessOptions", PrimitiveType.enum_, 9916585, false, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. For a known id, any kind
        /// other than ProtoMember or XmlAttributeAttribute returns null instead of asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9916585: //restoreAcessOptions
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9916585);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8767848: //directMediaAcess
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8767848);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14920369: //enableSyntheticFull
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14920369);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(227763577);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and the empty, non-nullable namespace repeat the XmlRoot on
                    // the class; other attribute kinds return null.
                    return new XmlRootAttribute("EVGui_AdvancedEncryptionOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
