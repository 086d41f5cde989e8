/*
 * Describes an eleven-field response message and gives a generic, id-based way to read, write and
 * describe its fields. Six fields are Int32 and five are String, and each is serialized as an XML
 * attribute. Each property has a backing field and a public presence flag, and its setter raises
 * that flag. The override methods pick a field by its numeric id, which is also its ProtoMember
 * number: they first branch on the id's last decimal digit, then match the exact id. Any id or
 * name they don't match goes to the ProcessingInfoBase implementation. The exceptions are the
 * instance factories and getClassAttribute, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The root element name and the ProtoClass number 247290863 are repeated in getClassDef and
    /// getClassAttribute. If either changes here, change it there too, or the reflected and generic
    /// descriptions of the class will disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_CreateServerResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(247290863L)]
    public class CreateServerResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, so the value alone can't tell an explicit 0 from a field that
        /// was never set; subclientIdFieldSpecified carries that difference.
        /// </summary>
        private System.Int32 subclientIdField;

        /// <summary>
        /// The ProtoMember number 10794118 is the field id that every switch-based method below
        /// uses for this property. A new id must be changed in all of them, and its last digit
        /// decides which case bucket it falls in.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        public System.Int32 subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // The flag is raised on every assignment, including an assignment of 0. Presence
                // therefore means "assigned at least once", not "non-default".
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the presence flag. Its setter is empty, so writing to it has
        /// no effect; to clear presence, write subclientIdFieldSpecified instead.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// This is a public field, so callers can set it directly. Setting it true without
        /// assigning the value reports the default 0 as present, and setting it false leaves the
        /// stored value in place.
        /// </summary>
        public bool subclientIdFieldSpecified;


        /// <summary>
        /// Works like subclientIdField: it holds 0 until assigned, and presence is tracked
        /// separately in clientIdFieldSpecified.
        /// </summary>
        private System.Int32 clientIdField;

        [XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public System.Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised whenever clientId is assigned, whether directly or through setFieldValue
                // with id 2438726.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Writable directly, so presence and the stored value can be changed independently of each
        /// other.
        /// </summary>
        public bool clientIdFieldSpecified;


        /// <summary>
        /// Reference-typed, so it stays null until assigned.
        /// </summary>
        private System.String clientNameField;

        [XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
        public System.String clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Assigning null still raises the flag, so isclientNameSet can be true while
                // clientName is null.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        public bool clientNameFieldSpecified;


        /// <summary>
        /// Holds null until assigned. Its presence flag is raised even when null or an empty string
        /// is assigned.
        /// </summary>
        private System.String errorMessageField;

        [XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public System.String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        public bool errorMessageFieldSpecified;


        /// <summary>
        /// Works like the other Int32 fields: the stored value defaults to 0, and its flag records
        /// whether an assignment happened.
        /// </summary>
        private System.Int32 datasourceIdField;

        [XmlAttributeAttribute()]
        [ProtoMember(5798976L)]
        public System.Int32 datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set {}
        }
        public bool datasourceIdFieldSpecified;


        /// <summary>
        /// Stays null until assigned; assigning a value, null included, marks it present.
        /// </summary>
        private System.String backupsetNameField;

        [XmlAttributeAttribute()]
        [ProtoMember(11769355L)]
        public System.String backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set {}
        }
        public bool backupsetNameFieldSpecified;


        /// <summary>
        /// Defaults to 0 until assigned, and the flag records whether a 0 was assigned or just left
        /// unset.
        /// </summary>
        private System.Int32 errorCodeField;

        [XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        public bool errorCodeFieldSpecified;


        /// <summary>
        /// Stays null until assigned; presence is tracked separately in planNameFieldSpecified.
        /// </summary>
        private System.String planNameField;

        [XmlAttributeAttribute()]
        [ProtoMember(6143316L)]
        public System.String planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set {}
        }
        public bool planNameFieldSpecified;


        /// <summary>
        /// Defaults to 0; planIdFieldSpecified tells an assigned 0 from an untouched field.
        /// </summary>
        private System.Int32 planIdField;

        [XmlAttributeAttribute()]
        [ProtoMember(4091428L)]
        public System.Int32 planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set {}
        }
        public bool planIdFieldSpecified;


        /// <summary>
        /// Defaults to 0; its field id 13699227 ends in 7, so the switch methods put it in bucket
        /// 7.
        /// </summary>
        private System.Int32 backupsetIdField;

        [XmlAttributeAttribute()]
        [ProtoMember(13699227L)]
        public System.Int32 backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set {}
        }
        public bool backupsetIdFieldSpecified;


        /// <summary>
        /// Field id 2929776 ends in 6, so it shares bucket 6 with clientId, datasourceId and
        /// planName.
        /// </summary>
        private System.String datasourceNameField;

        [XmlAttributeAttribute()]
        [ProtoMember(2929776L)]
        public System.String datasourceName
        {
            get
            {
                return this.datasourceNameField;
            }
            set
            {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get
            {
                return this.datasourceNameFieldSpecified;
            }
            set {}
        }
        public bool datasourceNameFieldSpecified;

        /// <summary>
        /// The class id 247290863 passed here equals the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateServerResp", "DM2ContentIndexingMsg", 247290863);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. For
        /// example, id 10268693 gives 10268693 % 10 = 3, so case 3 matches it to errorCode, stores
        /// errorCode in fieldValue and returns errorCodeFieldSpecified. For an unset field,
        /// fieldValue still receives the default (0 or null), while the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative digit (for example -3 % 10 = -3). No case matches it, and it goes straight
            // to the base class.
            switch(fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    // A known digit with an unknown id breaks out here and also ends up at the
                    // base class.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            fieldValue = this.backupsetName;
                            return this.backupsetNameFieldSpecified;
                    }
                    break;
                // Bucket 6 holds four ids: 2438726, 5798976, 6143316 and 2929776. Each one ends in
                // 6.
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 5798976:
                            fieldValue = this.datasourceId;
                            return this.datasourceIdFieldSpecified;
                        case 6143316:
                            fieldValue = this.planName;
                            return this.planNameFieldSpecified;
                        case 2929776:
                            fieldValue = this.datasourceName;
                            return this.datasourceNameFieldSpecified;
                    }
                    break;
                // Bucket 7 holds 12053727 and 13699227.
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 13699227:
                            fieldValue = this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                    }
                    break;
                // Bucket 8 holds 10794118 and 4091428.
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 4091428:
                            fieldValue = this.planId;
                            return this.planIdFieldSpecified;
                    }
                    break;
            }
            // An id that no case matched is passed to the base class, which owns the inherited
            // fields. This class leaves fieldValue untouched before that call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// presence flag. The object must already be of the field's exact type: the method casts it
        /// and does not convert it.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. A field that is added to one method must
            // be added to both with the same id.
            switch(fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // This is an unboxing cast to Int32. A boxed long or short throws
                            // InvalidCastException, and a null throws NullReferenceException; in
                            // either case neither the value nor its flag changes.
                            this.errorCode = (System.Int32)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // A reference cast to String accepts null, which stores null and still
                            // marks clientName as present.
                            this.clientName = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            this.backupsetName = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Like errorCode, this unboxes to Int32: the argument must be a boxed
                            // int and not null.
                            this.clientId = (System.Int32)fieldValue;
                            return;
                        case 5798976:
                            this.datasourceId = (System.Int32)fieldValue;
                            return;
                        case 6143316:
                            this.planName = (System.String)fieldValue;
                            return;
                        case 2929776:
                            this.datasourceName = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (System.String)fieldValue;
                            return;
                        case 13699227:
                            this.backupsetId = (System.Int32)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            this.subclientId = (System.Int32)fieldValue;
                            return;
                        case 4091428:
                            this.planId = (System.Int32)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids that no case handled are passed to the base class, so inherited fields can be
            // set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed to the base class. None of this class's
        /// own fields gets map entries here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, because the base implementation is
        /// never called.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; the empty switch makes no decision.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the field id used by the other methods. The match is exact and
        /// case-sensitive: "clientId" returns 2438726, while "ClientId" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "errorMessage":
                    return 12053727;
                case "datasourceId":
                    return 5798976;
                case "backupsetName":
                    return 11769355;
                case "errorCode":
                    return 10268693;
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
                case "backupsetId":
                    return 13699227;
                case "datasourceName":
                    return 2929776;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call that carries the field's name, primitive type and id. It
        /// uses the same digit-then-id dispatch as getFieldValue, so 4091428 % 10 = 8 selects
        /// planId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            return new XmlManagedMsg.Fdef("backupsetName", PrimitiveType.string_, 11769355u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
                        case 5798976:
                            return new XmlManagedMsg.Fdef("datasourceId", PrimitiveType.int_, 5798976u, false, false);
                        case 6143316:
                            return new XmlManagedMsg.Fdef("planName", PrimitiveType.string_, 6143316u, false, false);
                        case 2929776:
                            return new XmlManagedMsg.Fdef("datasourceName", PrimitiveType.string_, 2929776u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
                        case 13699227:
                            return new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.int_, 13699227u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false);
                        case 4091428:
                            return new XmlManagedMsg.Fdef("planId", PrimitiveType.int_, 4091428u, false, false);
                    }
                    break;
            }
            // Ids outside this class's eleven are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven definitions in
        /// declaration order. Inherited fields therefore come first, and the list grows by exactly
        /// eleven entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datasourceId", PrimitiveType.int_, 5798976u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupsetName", PrimitiveType.string_, 11769355u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("planName", PrimitiveType.string_, 6143316u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("planId", PrimitiveType.int_, 4091428u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.int_, 13699227u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datasourceName", PrimitiveType.string_, 2929776u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes that the properties carry, as new instances on each call. A
        /// known id asked for XmlAttributeAttribute or ProtoMember gets a fresh instance, and the
        /// ProtoMember number equals the id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693L);
                                // For a known id, any other attribute kind returns null here
                                // rather than asking the base class.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11732214L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11769355L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // The attribute returned for each id must match the attributes on its
                        // property, or the reflected and generic views of the field disagree.
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726L);
                                default:
                                    return null;
                            }
                        case 5798976:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5798976L);
                                default:
                                    return null;
                            }
                        case 6143316:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6143316L);
                                default:
                                    return null;
                            }
                        case 2929776:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2929776L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727L);
                                default:
                                    return null;
                            }
                        case 13699227:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13699227L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10794118L);
                                default:
                                    return null;
                            }
                        case 4091428:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4091428L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids that no bucket claimed are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of one of the four attributes declared on the class. XmlRoot
        /// comes back with the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateServerResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247290863L);
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                // Any other attribute kind gives null. The base class is not consulted, so a
                // class-level attribute it describes is not reported through this override.
                default:
                    return null;
            }
        }

    }
}
