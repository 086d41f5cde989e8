/*
 * Defines a message with four optional string values (a backup set identifier, current and new
 * server names, and a database identifier), each tracked by a flag that says whether it was ever
 * assigned. Its override methods let the base class reach those fields by numeric id or by name.
 * They return values, definitions and attribute instances that mirror the declared XML and
 * protobuf attributes. Id lookups switch on the last decimal digit and then confirm the full id,
 * and anything unmatched is handed to ProcessingInfoBase. Writes made by id go through the
 * property setters, so they raise the same flags as direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// These class-level attributes are duplicated by getClassAttribute below, and the numeric id
    /// is also repeated in getClassDef, so all three must stay in step.
    /// </summary>
    [XmlRoot("Indexing_IndexMigrationEntry", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(814021270)]
    public class IndexMigrationEntry : ProcessingInfoBase
    {
        /// <summary>
        /// Value fields and Specified flags come in pairs. A flag starts false, becomes true the
        /// first time its property is written, and nothing here sets it back.
        /// </summary>
        private string backupSetGuidField;
        private bool backupSetGuidFieldSpecified;
        private string currentServerNameField;
        private bool currentServerNameFieldSpecified;
        private string newServerNameField;
        private bool newServerNameFieldSpecified;
        private string databaseGuidField;
        private bool databaseGuidFieldSpecified;
        /// <summary>
        /// Any assignment, null included, marks the field as specified. The ProtoMember number
        /// doubles as the field id used by the lookup methods.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15288809)]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag only; the empty setter ignores whatever is assigned.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This id, 7707335, ends in 5, which is the case getFieldValue and its siblings test
        /// first.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7707335)]
        public string currentServerName
        {
            get
            {
                return this.currentServerNameField;
            }
            set
            {
                this.currentServerNameField = value;
                this.currentServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same read-only-in-effect pattern as isbackupSetGuidSet.
        /// </summary>
        public bool iscurrentServerNameSet
        {
            get
            {
                return this.currentServerNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11256366 ends in 6, and this is the only field of this class under that switch case.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11256366)]
        public string newServerName
        {
            get
            {
                return this.newServerNameField;
            }
            set
            {
                this.newServerNameField = value;
                this.newServerNameFieldSpecified = true;
            }
        }

        public bool isnewServerNameSet
        {
            get
            {
                return this.newServerNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 10479268 ends in 8. The value is stored as a plain string with no format check.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10479268)]
        public string databaseGuid
        {
            get
            {
                return this.databaseGuidField;
            }
            set
            {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }

        public bool isdatabaseGuidSet
        {
            get
            {
                return this.databaseGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the numeric class id repeated from
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("IndexMigrationEntry", "IndexingMsg", ((uint)(814021270))));
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field comes back as null with false. Cases are grouped by id % 10; for
        /// example, 15288809 % 10 gives 9 and 7707335 % 10 gives 5. Each case still compares the
        /// full id, so an id ending in 9 that is not 15288809 breaks out and is resolved by the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int)(5)):
                    if ((fieldId == 7707335))
                    {
                        fieldValue = this.currentServerName;
                        return this.currentServerNameFieldSpecified;
                    }
                    break;
                case ((int)(6)):
                    if ((fieldId == 11256366))
                    {
                        fieldValue = this.newServerName;
                        return this.newServerNameFieldSpecified;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 10479268))
                    {
                        fieldValue = this.databaseGuid;
                        return this.databaseGuidFieldSpecified;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 15288809))
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each assignment goes through a property setter and so marks the field as set. The value
        /// is cast straight to string: null is accepted and stored as an explicit null, while a
        /// non-string value throws InvalidCastException. Unmatched ids are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int)(5)):
                    if ((fieldId == 7707335))
                    {
                        this.currentServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(6)):
                    if ((fieldId == 11256366))
                    {
                        this.newServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 10479268))
                    {
                        this.databaseGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 15288809))
                    {
                        this.backupSetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// All four fields are plain strings, so no map id exists here and every call is forwarded
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this method and the two map-instance methods that follow
        /// return null for every id and do not fall back to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Accepts exact, case-sensitive names only, and each returns the id also used in the
        /// ProtoMember attribute. Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("backupSetGuid"):
                    return 15288809;
                case ("currentServerName"):
                    return 7707335;
                case ("newServerName"):
                    return 11256366;
                case ("databaseGuid"):
                    return 10479268;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. Every field here is described
        /// as a string, and a new Fdef is built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case ((int)(5)):
                    if ((fieldId == 7707335))
                    {
                        return (new Fdef("currentServerName", PrimitiveType.string_, 7707335, false, false));
                    }
                    break;
                case ((int)(6)):
                    if ((fieldId == 11256366))
                    {
                        return (new Fdef("newServerName", PrimitiveType.string_, 11256366, false, false));
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 10479268))
                    {
                        return (new Fdef("databaseGuid", PrimitiveType.string_, 10479268, false, false));
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 15288809))
                    {
                        return (new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four fields after the base list in declaration order
        /// (backupSetGuid, currentServerName, newServerName, databaseGuid), not the digit order
        /// used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempArray = base.getAllFields();
            tempArray.Add((new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false)));
            tempArray.Add((new Fdef("currentServerName", PrimitiveType.string_, 7707335, false, false)));
            tempArray.Add((new Fdef("newServerName", PrimitiveType.string_, 11256366, false, false)));
            tempArray.Add((new Fdef("databaseGuid", PrimitiveType.string_, 10479268, false, false)));
            return tempArray;
        }
        /// <summary>
        /// Answers only ProtoMember and XmlAttributeAttribute for its own ids, rebuilt to match the
        /// property attributes. Any other attribute name on one of these ids yields null without
        /// reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case ((int)(5)):
                    if ((fieldId == 7707335))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(7707335));
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case ((int)(6)):
                    if ((fieldId == 11256366))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(11256366));
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case ((int)(8)):
                    if ((fieldId == 10479268))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(10479268));
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 15288809))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return (new ProtoMember(15288809));
                            case (AttributeEnum.XmlAttributeAttribute):
                                return (new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes with values matching the declarations at the top of the
        /// class. An attribute name not listed returns null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return (new ProtoContract());
                case (AttributeEnum.ProtoClass):
                    return (new ProtoClass(814021270));
                case (AttributeEnum.SerializableAttribute):
                    return (new SerializableAttribute());
                case (AttributeEnum.XmlRootAttribute):
                    return (new XmlRootAttribute("Indexing_IndexMigrationEntry") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
