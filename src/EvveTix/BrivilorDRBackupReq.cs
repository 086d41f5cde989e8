/*
 * Holds a request message with five settings (two booleans that start as true, a third boolean, a
 * TaskType and a BackupLevel) and exposes them both as ordinary properties and through integer
 * field ids for a generic message layer. Each property setter stores its value and raises a
 * matching Specified flag. The id-based getFieldValue and setFieldValue go through those same
 * properties, so either path records whether a field was assigned. The id methods first bucket an
 * id by its last decimal digit, then compare it exactly, and hand unrecognised ids to
 * ProcessingInfoBase. Ids, names and attribute values are repeated by hand across attributes,
 * switches, getFieldDef and getAllFields, so a change to one field must be made in each place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// Serialized under the XML root TMMsg_BrivilorDRBackupReq with an empty namespace. The class
    /// number 207320896 here is written again in getClassDef and getClassAttribute; none is derived
    /// from another, so all three copies must be edited together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207320896L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BrivilorDRBackupReq" , Namespace="", IsNullable=false)]
    public class BrivilorDRBackupReq : ProcessingInfoBase 
    {

        private BackupLevel backupTypeField;
        private bool isCompressionEnabledField;
        /// <summary>
        /// Starts as true while its Specified flag starts as false, so a new object reports the
        /// value true through getFieldValue and also reports that it was never set.
        /// </summary>
        private bool backupWFEngineDataBaseField = true;
        private bool backupHistoryDataBaseField = true;
        private TaskType jobTypeField;
        /// <summary>
        /// Every ...FieldSpecified flag starts as false and is raised only by its property's
        /// setter; no code in this class lowers one again.
        /// </summary>
        private bool backupWFEngineDataBaseFieldSpecified;
        private bool backupHistoryDataBaseFieldSpecified;
        private bool isCompressionEnabledFieldSpecified;
        private bool jobTypeFieldSpecified;
        private bool backupTypeFieldSpecified;
        /// <summary>
        /// DefaultValue(true) mirrors the field initializer above; the same messageId and
        /// ProtoMember id are returned again by getFieldAttribute for id 14991405.
        /// </summary>
        [LocaleMsg(messageId=1744835332)]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(14991405)]
        [XmlAttributeAttribute()]
        public bool backupHistoryDataBase {
            get {
                return this.backupHistoryDataBaseField;
            }
            // Any assignment, even of the value already held, marks the field as set.
            set {
                this.backupHistoryDataBaseField = value;
                this.backupHistoryDataBaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter above has run. Its own setter discards what is assigned, so
        /// the flag can neither be cleared nor raised through this property.
        /// </summary>
        public bool isbackupHistoryDataBaseSet {
            get {
                return this.backupHistoryDataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no DefaultValue attribute, and its backing field starts as false, unlike the two
        /// database booleans.
        /// </summary>
        [LocaleMsg(messageId=1744835330)]
        [ProtoMember(11410885)]
        [XmlAttributeAttribute()]
        public bool isCompressionEnabled {
            get {
                return this.isCompressionEnabledField;
            }
            // Assigning false still marks the field as set, so an explicit false can be told apart
            // from a field that was never assigned.
            set {
                this.isCompressionEnabledField = value;
                this.isCompressionEnabledFieldSpecified = true;
            }
        }
        public bool isisCompressionEnabledSet {
            get {
                return this.isCompressionEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum field; until it is assigned it holds the enum's zero value and isjobTypeSet
        /// stays false.
        /// </summary>
        [LocaleMsg(messageId=1744835333)]
        [ProtoMember(4946071)]
        [XmlAttributeAttribute()]
        public TaskType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as backupHistoryDataBase: initial value true, DefaultValue(true), and a
        /// separate Specified flag that starts as false.
        /// </summary>
        [LocaleMsg(messageId=1744835331)]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(14709870)]
        [XmlAttributeAttribute()]
        public bool backupWFEngineDataBase {
            get {
                return this.backupWFEngineDataBaseField;
            }
            set {
                this.backupWFEngineDataBaseField = value;
                this.backupWFEngineDataBaseFieldSpecified = true;
            }
        }
        public bool isbackupWFEngineDataBaseSet {
            get {
                return this.backupWFEngineDataBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum field like jobType; getFieldDef and getAllFields describe both of them with
        /// PrimitiveType.enum_.
        /// </summary>
        [LocaleMsg(messageId=1744835329)]
        [ProtoMember(5490716)]
        [XmlAttributeAttribute()]
        public BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrivilorDRBackupReq", "EvveTix", 207320896);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag, so a caller
        /// receives a value even when the result is false. Ids are bucketed by fieldId % 10:
        /// 14709870 falls in 0, 4946071 in 1, 14991405 and 11410885 both in 5, and 5490716 in 6. An
        /// id whose digit matches but whose value does not, such as 15 in bucket 5, breaks out to
        /// the base class. A negative id gives a negative remainder in C#, matches no case and also
        /// reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14709870) {
                        fieldValue = this.backupWFEngineDataBase;
                        return this.backupWFEngineDataBaseFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4946071) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                // Two ids share bucket 5, so each is compared in turn before falling through.
                case 5:
                    if (fieldId == 14991405) {
                        fieldValue = this.backupHistoryDataBase;
                        return this.backupHistoryDataBaseFieldSpecified;
                    }
                    if (fieldId == 11410885) {
                        fieldValue = this.isCompressionEnabled;
                        return this.isCompressionEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716) {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag.
        /// The casts unbox fieldValue; a null fieldValue makes them throw before anything is
        /// stored. Bucketing matches getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14709870) {
                        this.backupWFEngineDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 4946071) {
                        this.jobType = ((TaskType)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 14991405) {
                        this.backupHistoryDataBase = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11410885) {
                        this.isCompressionEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716) {
                        this.backupType = ((BackupLevel)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id and the base implementation is
        /// never called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name, including null, which
        /// matches no case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupHistoryDataBase":
                    return 14991405;
                case "isCompressionEnabled":
                    return 11410885;
                case "jobType":
                    return 4946071;
                case "backupWFEngineDataBase":
                    return 14709870;
                case "backupType":
                    return 5490716;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call using the same bucketing as getFieldValue. The last
        /// constructor argument is true only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14709870) {
                        return new Fdef("backupWFEngineDataBase", PrimitiveType.boolean_, 14709870, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4946071) {
                        
                        return new Fdef("jobType", PrimitiveType.enum_, 4946071, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 14991405) {
                        return new Fdef("backupHistoryDataBase", PrimitiveType.boolean_, 14991405, false, false);
                    }
                    if (fieldId == 11410885) {
                        return new Fdef("isCompressionEnabled", PrimitiveType.boolean_, 11410885, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5490716) {
                        
                        return new Fdef("backupType", PrimitiveType.enum_, 5490716, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the list returned by the base. The order
        /// differs from the switch order, and the arguments repeat those in getFieldDef, so the two
        /// must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(
                 new Fdef("backupHistoryDataBase", PrimitiveType.boolean_, 14991405, false, false));
            allFieldsList.Add(
                 new Fdef("isCompressionEnabled", PrimitiveType.boolean_, 11410885, false, false));
            allFieldsList.Add(
                 new Fdef("jobType", PrimitiveType.enum_, 4946071, false, true));
            allFieldsList.Add(
                 new Fdef("backupWFEngineDataBase", PrimitiveType.boolean_, 14709870, false, false));
            allFieldsList.Add(
                 new Fdef("backupType", PrimitiveType.enum_, 5490716, false, true));
             return allFieldsList;
         }

         /// <summary>
         /// For a recognised id, returns a new instance of one attribute the property actually
         /// declares. For any other attribute kind it returns null without asking the base. Only
         /// unrecognised ids reach the base. DefaultValueAttribute is answered only for the two
         /// database booleans, with true.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch(fieldId % 10) {
                 case 0:
                     if (fieldId == 14709870) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{
                                    defaultValue = true};
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835331};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14709870);
                         }
                         return null;
                     }
                     break;
                 case 1:
                     if (fieldId == 4946071) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835333};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946071);
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     }
                     break;
                 case 5:
                     if (fieldId == 14991405) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{
                                    defaultValue = true};
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835332};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14991405);
                         }
                         return null;
                     }
                     if (fieldId == 11410885) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835330};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11410885);
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     }
                     break;
                 case 6:
                     if (fieldId == 5490716) {
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 1744835329};
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5490716);
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     }
                     break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
         }

         /// <summary>
         /// Rebuilds the four class-level attributes on each call. Any other kind returns null, and
         /// the base class is not consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
             switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new ProtoClass(207320896);
                 case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BrivilorDRBackupReq") { Namespace="", IsNullable=false };
             }
             return null;
         }
    }
}
