/*
 * Defines a request message with eight optional members: three boolean flags and five object
 * fields holding the added and deleted content lists, a locale, a user and a generic entity. Each
 * member pairs a backing field with a flag that its property setter raises. The overrides let
 * callers address members by numeric id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and the definition and attribute methods describe each
 * member. Lookups switch first on id % 10 and then on the exact id. Ids this class does not own
 * are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(517134401)]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopSetClientPropsReq", Namespace = "", IsNullable = false)]
    public class LapTopSetClientPropsReq : ProcessingInfoBase
    {
        //---------
        //FIELD 5404166
        private LapTopContentList contentsAddedField;
        /// <summary>
        /// Raised by the contentsAdded setter, including when null is assigned, and never cleared
        /// by any code here.
        /// </summary>
        private Boolean contentsAddedFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307331)]
        [ProtoMember(5404166)]
        public LapTopContentList contentsAdded
        {
            get
            {
                return this.contentsAddedField;
            }
            set
            {
                this.contentsAddedField = value;
                // Raising the flag here lets getFieldValue tell an assigned list apart from the
                // empty placeholder it hands out when the field is null.
                this.contentsAddedFieldSpecified = true;
            }
        }

        public bool iscontentsAddedSet
        {
            // The setter body is empty, so assigning this property has no effect; the flag changes
            // only through contentsAdded.
            set { }
            get { return contentsAddedFieldSpecified; }
        }

        //---------
        //FIELD 5675491
        private bool enable_DP_AlertNotificationsField;
        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether a caller chose false.
        /// This flag is the only record that the value was assigned.
        /// </summary>
        private bool enable_DP_AlertNotificationsFieldSpecified;
        /// <summary>
        /// The Text label, XmlAttribute, LocaleMsg id and ProtoMember id here are repeated by hand
        /// in getFieldAttribute, so a change to one must be made in both places.
        /// </summary>
        [Text(text="Enable DP Alert Notifications")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308752)]
        [ProtoMember(5675491)]
        public bool enable_DP_AlertNotifications
        {
            get
            {
                return this.enable_DP_AlertNotificationsField;
            }
            set
            {
                this.enable_DP_AlertNotificationsField = value;
                // Any assignment raises the flag, including assigning false, which is what lets an
                // explicit false be reported as set.
                this.enable_DP_AlertNotificationsFieldSpecified = true;
            }
        }

        public bool isenable_DP_AlertNotificationsSet
        {
            // Returns the flag only; the empty setter discards any value written to this property.
            set { }
            get { return enable_DP_AlertNotificationsFieldSpecified; }
        }

        //---------
        //FIELD 2670400
        private bool isDecoupledContentField;
        /// <summary>
        /// Raised whenever isDecoupledContent is assigned, regardless of whether the value is true
        /// or false.
        /// </summary>
        private bool isDecoupledContentFieldSpecified;
        /// <summary>
        /// Unlike the two alert flags, this property carries no Text attribute, so
        /// getFieldAttribute returns null when asked for TextAttribute on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308754)]
        [ProtoMember(2670400)]
        public bool isDecoupledContent
        {
            get
            {
                return this.isDecoupledContentField;
            }
            set
            {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isDecoupledContent, the
        /// same rule every flag accessor in these classes follows.
        /// </summary>
        public bool isisDecoupledContentSet
        {
            set { }
            get { return isDecoupledContentFieldSpecified; }
        }

        //---------
        //FIELD 6658975
        private LapTopContentList contentsDeletedField;
        /// <summary>
        /// Raised by the contentsDeleted setter, separately from contentsAddedFieldSpecified, even
        /// though both fields share the LapTopContentList type.
        /// </summary>
        private Boolean contentsDeletedFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307330)]
        [ProtoMember(6658975)]
        public LapTopContentList contentsDeleted
        {
            get
            {
                return this.contentsDeletedField;
            }
            set
            {
                this.contentsDeletedField = value;
                this.contentsDeletedFieldSpecified = true;
            }
        }

        public bool iscontentsDeletedSet
        {
            set { }
            get { return contentsDeletedFieldSpecified; }
        }

        //---------
        //FIELD 10110625
        private bool enable_DR_AlertNotificationsField;
        /// <summary>
        /// Tracks the DR alert flag on its own; setting the DP flag does not affect it.
        /// </summary>
        private bool enable_DR_AlertNotificationsFieldSpecified;
        [Text(text="Enable DR Alert Notifications")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308753)]
        [ProtoMember(10110625)]
        public bool enable_DR_AlertNotifications
        {
            get
            {
                return this.enable_DR_AlertNotificationsField;
            }
            set
            {
                this.enable_DR_AlertNotificationsField = value;
                // As with the DP flag, assigning false still raises the flag, so an explicit false
                // is distinguishable from an unset field.
                this.enable_DR_AlertNotificationsFieldSpecified = true;
            }
        }

        public bool isenable_DR_AlertNotificationsSet
        {
            set { }
            get { return enable_DR_AlertNotificationsFieldSpecified; }
        }

        //---------
        //FIELD 9834074
        private LocaleEntity localeField;
        /// <summary>
        /// Raised by the locale setter even for null; getFieldValue then returns a placeholder
        /// LocaleEntity with a false result.
        /// </summary>
        private Boolean localeFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307328)]
        [ProtoMember(9834074)]
        public LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            set { }
            get { return localeFieldSpecified; }
        }

        //---------
        //FIELD 3599307
        private UserEntity userField;
        /// <summary>
        /// Raised by the user setter even when null is assigned.
        /// </summary>
        private Boolean userFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307327)]
        [ProtoMember(3599307)]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            set { }
            get { return userFieldSpecified; }
        }

        //---------
        //FIELD 10347491
        private GenericEntity entityField;
        /// <summary>
        /// Raised by the entity setter even when null is assigned.
        /// </summary>
        private Boolean entityFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313361)]
        [ProtoMember(10347491)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            set { }
            get { return entityFieldSpecified; }
        }

        //---------
        public override Cdef getClassDef()
        {
            // The class id 517134401 also appears in the ProtoClass attribute on the type and in
            // getClassAttribute, so all three must change together.
            return new Cdef("LapTopSetClientPropsReq", "AppMsg", 517134401);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 2670400 goes to 0, 5675491 and 10347491 to 1,
            // 9834074 to 4, 6658975 and 10110625 to 5, 5404166 to 6 and 3599307 to 7. Two buckets
            // hold two ids each, so the inner switch on the exact id is still needed.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 2670400
                        case 2670400:
                        {
                            // Boolean members have no null case. A never-assigned field yields
                            // false as the value and false as the result, so callers must check
                            // the result to tell an unset field from an explicit false.
                            fieldValue = this.isDecoupledContent;
                            return this.isDecoupledContentFieldSpecified;
                        }
                    }
                    break;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5675491
                        case 5675491:
                        {
                            fieldValue = this.enable_DP_AlertNotifications;
                            return this.enable_DP_AlertNotificationsFieldSpecified;
                        }
                        //---------
                        //Field 10347491
                        case 10347491:
                        {
                            // A null entity yields a fresh GenericEntity with a false result. That
                            // object is not stored, so changes made to it leave this message
                            // unchanged.
                            if(this.entity==null)
                            {
                                fieldValue=new GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            // Within this class a non-null entity can only come from the setter,
                            // which also raised the flag, so this returns true.
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 9834074
                        case 9834074:
                        {
                            if(this.locale==null)
                            {
                                // Placeholder LocaleEntity for a null locale; the false result
                                // marks it as not a real value.
                                fieldValue=new LocaleEntity();
                                return false;
                            }
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 6658975
                        case 6658975:
                        {
                            if(this.contentsDeleted==null)
                            {
                                // contentsDeleted and contentsAdded both fall back to a new
                                // LapTopContentList when null; only the field id tells the two
                                // placeholders apart.
                                fieldValue=new LapTopContentList();
                                return false;
                            }
                            fieldValue = this.contentsDeleted;
                            return this.contentsDeletedFieldSpecified;
                        }
                        //---------
                        //Field 10110625
                        case 10110625:
                        {
                            // Shares bucket 5 with contentsDeleted: 10110625 % 10 is 5. It returns
                            // the raw bool along with its flag.
                            fieldValue = this.enable_DR_AlertNotifications;
                            return this.enable_DR_AlertNotificationsFieldSpecified;
                        }
                    }
                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5404166
                        case 5404166:
                        {
                            if(this.contentsAdded==null)
                            {
                                // As with contentsDeleted, the placeholder is not written back
                                // into contentsAddedField.
                                fieldValue=new LapTopContentList();
                                return false;
                            }
                            fieldValue = this.contentsAdded;
                            return this.contentsAddedFieldSpecified;
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 3599307
                        case 3599307:
                        {
                            if(this.user==null)
                            {
                                // Placeholder UserEntity for a null user, returned with false.
                                fieldValue=new UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                }
            }

            // Unknown ids, and ids whose last digit matches a bucket but whose exact id does not,
            // leave the switch through break and are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so a new member must be added to both
            // switches under the bucket given by its id % 10.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 2670400
                        case 2670400:
                        {
                            // Unboxing with (bool) throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type. The exception happens
                            // before the setter runs, so the value and its flag stay unchanged.
                            this.isDecoupledContent = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5675491
                        case 5675491:
                        {
                            // Assigning through the property raises
                            // enable_DP_AlertNotificationsFieldSpecified, so a write of false here
                            // is reported as set.
                            this.enable_DP_AlertNotifications = (bool)fieldValue;
                            return;
                        }
                        //---------
                        //Field 10347491
                        case 10347491:
                        {
                            // A reference cast accepts null, so passing null stores null and still
                            // raises entityFieldSpecified. A later getFieldValue then returns a
                            // placeholder with false.
                            this.entity = (GenericEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 9834074
                        case 9834074:
                        {
                            // Throws InvalidCastException if fieldValue is not a LocaleEntity;
                            // null is stored and marks the field as set.
                            this.locale = (LocaleEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 6658975
                        case 6658975:
                        {
                            // A LapTopContentList meant for contentsAdded would be accepted here
                            // as well; only the id decides which list is replaced.
                            this.contentsDeleted = (LapTopContentList)fieldValue;
                            return;
                        }
                        //---------
                        //Field 10110625
                        case 10110625:
                        {
                            // Same unboxing rule as the other flags: null or a non-bool value
                            // throws before anything is stored.
                            this.enable_DR_AlertNotifications = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5404166
                        case 5404166:
                        {
                            // Replaces the whole contentsAdded object and raises its flag; nothing
                            // is merged with the previous value.
                            this.contentsAdded = (LapTopContentList)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 3599307
                        case 3599307:
                        {
                            // Throws InvalidCastException for a value that is not a UserEntity.
                            this.user = (UserEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }

            // Ids not owned by this class are passed on unchanged so the base can write its own
            // members.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the eight members is a map, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No member is a list, so there is no element factory, and every id, known or not,
            // returns null without consulting the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No map members, so there is never a key instance to create.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No map members, so there is never a value instance to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly, including case and underscores. For
                // example, "enable_DP_AlertNotifications" gives 5675491, while
                // "enable_dp_alertnotifications" falls to the base.
                case "contentsAdded":
                    return 5404166;
                case "enable_DP_AlertNotifications":
                    return 5675491;
                case "isDecoupledContent":
                    return 2670400;
                case "contentsDeleted":
                    return 6658975;
                case "enable_DR_AlertNotifications":
                    return 10110625;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
            }

            // Names not listed above are resolved by the base class, which is how inherited
            // members are found.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 2670400
                        case 2670400:
                        {
                            // PrimitiveType.boolean_ is used for the three flag members and class_
                            // for the five object members.
                            return new Fdef("isDecoupledContent", PrimitiveType.boolean_, 2670400, false, false);
                        }
                    }
                    break;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5675491
                        case 5675491:
                        {
                            return new Fdef("enable_DP_AlertNotifications", PrimitiveType.boolean_, 5675491, false, false);
                        }
                        //---------
                        //Field 10347491
                        case 10347491:
                        {
                            // Shares bucket 1 with enable_DP_AlertNotifications, since 10347491 %
                            // 10 is 1, like 5675491.
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                        }
                    }
                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 9834074
                        case 9834074:
                        {
                            return new Fdef("locale", PrimitiveType.class_, 9834074, false, false);
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 6658975
                        case 6658975:
                        {
                            return new Fdef("contentsDeleted", PrimitiveType.class_, 6658975, false, false);
                        }
                        //---------
                        //Field 10110625
                        case 10110625:
                        {
                            // The DR flag sits in bucket 5 next to contentsDeleted and is
                            // described as boolean_ rather than class_.
                            return new Fdef("enable_DR_AlertNotifications", PrimitiveType.boolean_, 10110625, false, false);
                        }
                    }
                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5404166
                        case 5404166:
                        {
                            return new Fdef("contentsAdded", PrimitiveType.class_, 5404166, false, false);
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 3599307
                        case 3599307:
                        {
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        }
                    }
                    break;
                }
            }

            // Ids with no entry here get the base class's definition, or whatever the base returns
            // for ids it does not know.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The order differs from declaration order: the three boolean members come first, then
            // the five object members, all after the base fields. Code that relies on list
            // positions sees this order.
            List<Fdef> c = base.getAllFields();
            //---------
            c.Add(new Fdef("enable_DP_AlertNotifications", PrimitiveType.boolean_, 5675491, false, false));
            c.Add(new Fdef("isDecoupledContent", PrimitiveType.boolean_, 2670400, false, false));
            c.Add(new Fdef("enable_DR_AlertNotifications", PrimitiveType.boolean_, 10110625, false, false));
            c.Add(new Fdef("contentsAdded", PrimitiveType.class_, 5404166, false, false));
            c.Add(new Fdef("contentsDeleted", PrimitiveType.class_, 6658975, false, false));
            c.Add(new Fdef("locale", PrimitiveType.class_, 9834074, false, false));
            c.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            c.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 2670400
                        case 2670400:
                        {
                            // For isDecoupledContent only LocaleMsg, ProtoMember and XmlAttribute
                            // are answered. Other kinds, including TextAttribute, return null
                            // instead of reaching the base.
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36308754 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2670400);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    // Boolean members are described with XmlAttributeAttribute,
                                    // matching their declarations, while the object members use
                                    // XmlElement with unqualified form.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5675491
                        case 5675491:
                        {
                            // The DP flag answers four kinds, TextAttribute among them, matching
                            // the four attributes on its property.
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute(){text = "Enable DP Alert Notifications"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36308752 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5675491);
                                }
                            }
                            // An attribute kind not listed for this field returns null here; it is
                            // never looked up in the base class.
                            return null;
                        }
                        //---------
                        //Field 10347491
                        case 10347491:
                        {
                            // entity has no Text attribute, so only LocaleMsg, ProtoMember and
                            // XmlElement produce a result.
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36313361 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10347491);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 4:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 9834074
                        case 9834074:
                        {
                            // Each call creates new attribute objects, so callers can compare
                            // their contents but never the references.
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36307328 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9834074);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 6658975
                        case 6658975:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36307330 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6658975);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        //---------
                        //Field 10110625
                        case 10110625:
                        {
                            // The DR flag mirrors the DP flag's set of attributes and differs only
                            // in its text, LocaleMsg id and ProtoMember id.
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute(){text = "Enable DR Alert Notifications"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36308753 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10110625);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 5404166
                        case 5404166:
                        {
                            // The LocaleMsg id and ProtoMember id must match those on the
                            // contentsAdded declaration.
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36307331 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5404166);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        //---------
                        //Field 3599307
                        case 3599307:
                        {
                            // user is described as an unqualified XmlElement, like the other
                            // object members.
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){ messageId = 36307327 };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3599307);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }

            // Only ids with no case above reach the base. A known id with an unknown attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes declared on the class are answered. Any other kind returns
            // null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(517134401);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LapTopSetClientPropsReq"){ Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
