/*
 * Holds three boolean settings on a ProcessingInfoBase message and exposes each in two ways. The
 * first is typed properties carrying XML and message attributes. The second is integer field ids
 * that generic code uses to read, write and describe fields without knowing the concrete type.
 * Every property setter also marks its field as specified, and getFieldValue returns that mark, so
 * a caller can tell an assigned false from a value never set. The id-based methods narrow by
 * fieldId % 10, then compare the exact id, and hand every id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Serialized as the XML root App_Office365Settings with an empty namespace. The id 507856921
    /// in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507856921u)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Settings", Namespace = "", IsNullable = false)]
    public class Office365Settings : ProcessingInfoBase
    {
        #region accessors

        /// <summary>
        /// Backing value for hasAcknowledgedCAPConfiguration. Like the other two values it starts
        /// false, which agrees with the declared default of false.
        /// </summary>
        private bool hasAcknowledgedCAPConfigurationField;

        /// <summary>
        /// Turns true on the first assignment through the property and stays true, because nothing
        /// in this class clears it.
        /// </summary>
        private bool hasAcknowledgedCAPConfigurationFieldSpecified;
        private bool allowInfiniteRetentionField;

        private bool allowInfiniteRetentionFieldSpecified;
        private bool meterAllBackupVersionsField;

        private bool meterAllBackupVersionsFieldSpecified;

        /// <summary>
        /// The ProtoMember id 1486694 is the field id used by every id-based method below.
        /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields repeat it literally,
        /// so a change here must be copied to each of them.
        /// </summary>
        [XmlManagedMsg.Text(text = "Has acknowledged Azure apps CAP configuration")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319018u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(1486694u)]
        public bool hasAcknowledgedCAPConfiguration {
            get {
                return this.hasAcknowledgedCAPConfigurationField;
            }
            // Any write marks the field as specified, including writing false. setFieldValue
            // assigns through this setter, so id-based writes mark it too.
            set {
                this.hasAcknowledgedCAPConfigurationField = value;
                this.hasAcknowledgedCAPConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the value has been assigned, whether directly or through setFieldValue.
        /// </summary>
        public bool ishasAcknowledgedCAPConfigurationSet
        {
            get
            {
                return this.hasAcknowledgedCAPConfigurationFieldSpecified;
            }
            // Assignments here are discarded; the flag only changes through the value property's
            // setter.
            set
            {

            }
        }

        /// <summary>
        /// Field id 2302753 ends in 3, so it lands in case 3 of each id-based switch below.
        /// </summary>
        [XmlManagedMsg.Text(text = "Allow Infinite Retention on Office 365 Plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319017u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(2302753u)]
        public bool allowInfiniteRetention {
            get {
                return this.allowInfiniteRetentionField;
            }
            set {
                this.allowInfiniteRetentionField = value;
                this.allowInfiniteRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ishasAcknowledgedCAPConfigurationSet: reads the flag, and its setter
        /// ignores the value.
        /// </summary>
        public bool isallowInfiniteRetentionSet
        {
            get
            {
                return this.allowInfiniteRetentionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 3196405 ends in 5, so it lands in case 5 of each id-based switch below.
        /// </summary>
        [XmlManagedMsg.Text(text = "Calculate Office 365 Capacity Usage on All Backup Versions")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319016u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(3196405u)]
        public bool meterAllBackupVersions {
            get {
                return this.meterAllBackupVersionsField;
            }
            set {
                this.meterAllBackupVersionsField = value;
                this.meterAllBackupVersionsFieldSpecified = true;
            }
        }

        public bool ismeterAllBackupVersionsSet
        {
            get
            {
                return this.meterAllBackupVersionsFieldSpecified;
            }
            set
            {

            }
        }

        #endregion


        #region abstract-implementations

        /// <summary>
        /// Identifies the class by name, namespace and the same 507856921 id carried by ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365Settings", "AppMsg", 507856921);
        }

        /// <summary>
        /// Stores the boxed current value in fieldValue and returns whether that field was ever
        /// assigned, so an unset field yields false with fieldValue holding false. The switch on
        /// the last decimal digit narrows the search before the exact compare. For example, 2302753
        /// % 10 is 3, so that id reaches case 3 and matches. Other ids fall through to the base
        /// class: an id with the same last digit fails the exact compare, and a negative id gets a
        /// negative remainder in C#, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    {
                        fieldValue = (object)allowInfiniteRetention;
                        return this.allowInfiniteRetentionFieldSpecified;
                    }
                    else break;
                case 4:
                    if (fieldId == 1486694)
                    {
                        fieldValue = (object)hasAcknowledgedCAPConfiguration;
                        return this.hasAcknowledgedCAPConfigurationFieldSpecified;
                    }
                    else break;
                case 5:
                    if (fieldId == 3196405)
                    {
                        fieldValue = (object)meterAllBackupVersions;
                        return this.meterAllBackupVersionsFieldSpecified;
                    }
                    else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every hit also marks the field specified. The
        /// (bool) unboxing throws NullReferenceException for a null fieldValue and
        /// InvalidCastException for a boxed value of another type. Ids this class does not own
        /// reach the base class untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    {
                        allowInfiniteRetention = (bool)fieldValue;
                        return;
                    }
                    else break;
                case 4:
                    if (fieldId == 1486694)
                    {
                        hasAcknowledgedCAPConfiguration = (bool)fieldValue;
                        return;
                    }
                    else break;
                case 5:
                    if (fieldId == 3196405)
                    {
                        meterAllBackupVersions = (bool)fieldValue;
                        return;
                    }
                    else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null comes back for every id. Unlike the value methods, this
        /// one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, and lets the
        /// base class resolve unknown names. Together with getFieldValue it takes a caller from a
        /// name to a value: "allowInfiniteRetention" gives 2302753, and that id gives the current
        /// bool.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasAcknowledgedCAPConfiguration":
                    return 1486694;
                case "allowInfiniteRetention":
                    return 2302753;
                case "meterAllBackupVersions":
                    return 3196405;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes an owned field by name, primitive type and id. The two false arguments are the
        /// same for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    return new Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.boolean_, 2302753, false, false);
                    break;
                case 4:
                    if (fieldId == 1486694)
                    return new Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 1486694, false, false);
                    break;
                case 5:
                    if (fieldId == 3196405)
                    return new Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.boolean_, 3196405, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends the three fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef("hasAcknowledgedCAPConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 1486694, false, false));
            retVal.Add(new Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.boolean_, 2302753, false, false));
            retVal.Add(new Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.boolean_, 3196405, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, with the same texts,
        /// message ids and defaults. For an owned id, asking for an attribute kind the property
        /// does not carry returns null at once, without asking the base class. Only ids this class
        /// does not own fall through to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
								// This text has to match the Text attribute on
								// allowInfiniteRetention, because both describe the same field.
								return new TextAttribute(){text = "Allow Infinite Retention on Office 365 Plan"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
								return new DefaultValueAttribute(){defaultValue = false};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
								// 36319017 is the same message id as the LocaleMsg attribute on
								// allowInfiniteRetention.
								return new LocaleMsgAttribute(){messageId = 36319017};
                            }
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(2302753);
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1486694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
								return new TextAttribute(){text = "Has acknowledged Azure apps CAP configuration"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
								return new DefaultValueAttribute(){defaultValue = false};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
								return new LocaleMsgAttribute(){messageId = 36319018};
                            }
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(1486694);
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3196405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
								return new TextAttribute(){text = "Calculate Office 365 Capacity Usage on All Backup Versions"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
								return new DefaultValueAttribute(){defaultValue = false};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
								return new LocaleMsgAttribute(){messageId = 36319016};
                            }
                            case AttributeEnum.ProtoMember:
                                {
								return new ProtoMember(3196405);
                            }
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
						return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
						return new ProtoClass(507856921);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
						return new System.Xml.Serialization.XmlRootAttribute("App_Office365Settings"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        #endregion
    }
}
