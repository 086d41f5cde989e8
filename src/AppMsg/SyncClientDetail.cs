/*
 * Carries one sync client's record as a message object: an integer flag, a last sync time, a sync
 * path, a client entity, a status, a sync type and a nested SyncConfigOptions. Each value sits in
 * a private field next to a Boolean that the public setter turns on. Callers can therefore tell an
 * assigned value from a default one through the matching is...Set property. Besides the attributes
 * the XmlSerializer reads, the class overrides ProcessingInfoBase hooks that read, write and
 * describe fields by numeric id. Those ids equal the ProtoMember numbers and must match across
 * every switch below; ids not handled here are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519329367)]
    [XmlRootAttribute("App_SyncClientDetail", Namespace = "", IsNullable = false)]
    public class SyncClientDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Every field below uses the same pair: the value field holds the data, and the Boolean
        /// starts false and becomes true on the first assignment through the property.
        /// </summary>
        private Int32 flagField;
        private Boolean flagFieldSpecified;

        /// <summary>
        /// Only this property carries the Suppress attribute, and getFieldAttribute mirrors that by
        /// answering SuppressAttribute for field id 3145580 alone.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310131)]
        [XmlManagedMsg.ProtoMember(3145580)]
        public Int32 flag
        {
            get { return this.flagField; }
            // Any assignment marks the field as specified, including one that stores 0. Nothing in
            // this class ever resets the flag to false.
            set { this.flagField = value; this.flagFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the flag setter or
        /// setFieldValue.
        /// </summary>
        public Boolean isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }


        private Int32 lastSyncTimeField;
        private Boolean lastSyncTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310325)]
        [XmlManagedMsg.ProtoMember(12393662)]
        public Int32 lastSyncTime
        {
            get { return this.lastSyncTimeField; }
            set { this.lastSyncTimeField = value; this.lastSyncTimeFieldSpecified = true; }
        }
        public Boolean islastSyncTimeSet
        {
            get { return this.lastSyncTimeFieldSpecified; }
            set { }
        }


        private String syncPathField;
        private Boolean syncPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310129)]
        [XmlManagedMsg.ProtoMember(4664672)]
        public String syncPath
        {
            get { return this.syncPathField; }
            set { this.syncPathField = value; this.syncPathFieldSpecified = true; }
        }
        public Boolean issyncPathSet
        {
            get { return this.syncPathFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A reference field: getFieldValue treats null here as unset and hands back an empty
        /// SubClientEntity instead.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity clientField;
        private Boolean clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310128)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.SubClientEntity client
        {
            get { return this.clientField; }
            // Assigning null still sets clientFieldSpecified to true. Even so, getFieldValue
            // reports false for a null client because it checks the reference before the flag.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        public Boolean isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Enum-typed, and getFieldDef marks it PrimitiveType.enum_. Like the integer fields, it
        /// reads back as the enum's default value when it was never set.
        /// </summary>
        private SyncWebFolderStatus syncClientStatusField;
        private Boolean syncClientStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310326)]
        [XmlManagedMsg.ProtoMember(9685464)]
        public SyncWebFolderStatus syncClientStatus
        {
            get { return this.syncClientStatusField; }
            set { this.syncClientStatusField = value; this.syncClientStatusFieldSpecified = true; }
        }
        public Boolean issyncClientStatusSet
        {
            get { return this.syncClientStatusFieldSpecified; }
            set { }
        }


        private SyncType syncTypeField;
        private Boolean syncTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310130)]
        [XmlManagedMsg.ProtoMember(4806773)]
        public SyncType syncType
        {
            get { return this.syncTypeField; }
            set { this.syncTypeField = value; this.syncTypeFieldSpecified = true; }
        }
        public Boolean issyncTypeSet
        {
            get { return this.syncTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Nested options object; SyncConfigOptions applies the same specified-flag and field-id
        /// scheme to its own members.
        /// </summary>
        private SyncConfigOptions syncOptionsField;
        private Boolean syncOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310132)]
        [XmlManagedMsg.ProtoMember(11399043)]
        public SyncConfigOptions syncOptions
        {
            get { return this.syncOptionsField; }
            set { this.syncOptionsField = value; this.syncOptionsFieldSpecified = true; }
        }
        public Boolean issyncOptionsSet
        {
            get { return this.syncOptionsFieldSpecified; }
            set { }
        }


        // returns the class definition uniquely identifying the subclass
        public override Cdef getClassDef() {
            // The id passed here is the same number given in the ProtoClass attribute and returned
            // by getClassAttribute, so the three must stay equal.
            return new Cdef("SyncClientDetail", "AppMsg", 519329367);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether the field was specified. The
        /// switch first buckets on the last decimal digit of the id and then compares the full id.
        /// For example, 12393662 % 10 = 2 lands in case 2 and matches lastSyncTime, while 4664672
        /// also ends in 2 and is tested next. Ids that match no full value in their bucket fall
        /// through to base.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        // Value-type fields hand back their current value even when unset, so an
                        // unset flag yields 0 together with a false result.
                        fieldValue = this.flag;
                        return flagFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        fieldValue = this.lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    } else if (fieldId == 4664672) {
                        fieldValue = this.syncPath;
                        return syncPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // The null check keeps fieldValue non-null for callers: they receive a
                        // fresh empty SubClientEntity and false. The new object is not stored in
                        // clientField.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        } else {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9685464) {
                        fieldValue = this.syncClientStatus;
                        return syncClientStatusFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds two ids, because 4806773 and 11399043 both end in 3.
                    if (fieldId == 4806773) {
                        fieldValue = this.syncType;
                        return syncTypeFieldSpecified;
                    } else if (fieldId == 11399043) {
                        // Same null handling as client: an empty SyncConfigOptions is produced for
                        // the caller and reported as unset.
                        if (syncOptions == null)
                        {
                            fieldValue = new SyncConfigOptions();
                            return false;
                        } else {
                            fieldValue = syncOptions;
                            return syncOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the public setters, so each one also marks the field as specified. A
        /// value of the wrong type raises InvalidCastException. Passing null for flag, lastSyncTime
        /// or either enum field raises NullReferenceException on unboxing. Null for syncPath,
        /// client or syncOptions is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        flag = (Int32) fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        lastSyncTime = (Int32) fieldValue;
                        return ;
                    } else if (fieldId == 4664672) {
                        syncPath = (String) fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        client = (CvEntitiesMsg.SubClientEntity) fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 9685464) {
                        syncClientStatus = (SyncWebFolderStatus) fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 4806773) {
                        syncType = (SyncType) fieldValue;
                        return ;
                    } else if (fieldId == 11399043) {
                        syncOptions = (SyncConfigOptions) fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not matched above go to the base class, including ones whose last digit hits a
            // bucket but whose full value differs.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No field here is a list or map, and this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no map-typed field exists in this class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }



        // Extract Accessors

        /// <summary>
        /// Return the field ID corresponding to the field name of this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { 

            // Matching is by exact, case-sensitive name, so 'Flag' or 'SyncPath' fall through to
            // the base lookup. Each id returned here must equal the one used in getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "lastSyncTime":
                    return 12393662;
                case "syncPath":
                    return 4664672;
                case "client":
                    return 1242059;
                case "syncClientStatus":
                    return 9685464;
                case "syncType":
                    return 4806773;
                case "syncOptions":
                    return 11399043;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Instantiate and return the field definition corresponding to the field ID of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue. The final argument is true only
            // for the two enum fields, syncClientStatus and syncType. The kinds given here must
            // agree with the property types above.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {
                        return new Fdef("flag", PrimitiveType.int_, 3145580, false, false); // field
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        return new Fdef("lastSyncTime", PrimitiveType.int_, 12393662, false, false); // field
                    } else if (fieldId == 4664672) {
                        return new Fdef("syncPath", PrimitiveType.string_, 4664672, false, false); // field
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false); // class
                    }
                    break;
                case 4:
                    if (fieldId == 9685464) {
                        return new Fdef("syncClientStatus", PrimitiveType.enum_, 9685464, false, true); // enum
                    }
                    break;
                case 3:
                    if (fieldId == 4806773) {
                        return new Fdef("syncType", PrimitiveType.enum_, 4806773, false, true); // enum
                    } else if (fieldId == 11399043) {
                        return new Fdef("syncOptions", PrimitiveType.class_, 11399043, false, false); // class
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base list, so inherited fields come first. This class's seven
            // entries follow in the order scalars, enums, then classes, which differs from the
            // declaration order: code that relies on position sees client and syncOptions last.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false)); // field
            allFields.Add(new Fdef("lastSyncTime", PrimitiveType.int_, 12393662, false, false)); // field
            allFields.Add(new Fdef("syncPath", PrimitiveType.string_, 4664672, false, false)); // field
            allFields.Add(new Fdef("syncClientStatus", PrimitiveType.enum_, 9685464, false, true)); // enum
            allFields.Add(new Fdef("syncType", PrimitiveType.enum_, 4806773, false, true)); // enum
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false)); // class
            allFields.Add(new Fdef("syncOptions", PrimitiveType.class_, 11399043, false, false)); // class
            return allFields;
        }


        // Annotation accessor methods

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds at runtime the attributes declared on each property, keyed by field id and
            // attribute kind. For a known field, a kind not declared on it returns null directly;
            // only unknown ids reach the base. For example, asking for XmlElementAttribute on flag
            // (3145580) returns null. Asking for it on client (1242059) returns one with
            // unqualified form.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3145580) {
                        switch(attributeName) {
                            case AttributeEnum.SuppressAttribute: 
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                // The messageId values copy the LocaleMsg attributes on the
                                // properties and must be changed together with them.
                                return new LocaleMsgAttribute() { messageId=36310131 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 12393662) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310325 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12393662);
                            default:
                                return null;
                        }
                    } else if (fieldId == 4664672) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310129 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4664672);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310128 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 9685464) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310326 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9685464);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 4806773) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310130 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4806773);
                            default:
                                return null;
                        }
                    } else if (fieldId == 11399043) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36310132 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11399043);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four class-level attributes; any other kind returns null without asking
            // the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(519329367);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Namespace empty and IsNullable false match the XmlRoot declared on the
                    // class. The root element is named App_SyncClientDetail, not SyncClientDetail.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncClientDetail") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
