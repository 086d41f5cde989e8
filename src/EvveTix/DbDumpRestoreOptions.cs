/*
 * Carries nine option values (four strings, three flags, an integer and two nested message
 * objects) as one message that can be written as XML or through the Proto attributes. Generic code
 * reaches each value by a numeric field id. Every value has a backing field and a Specified flag
 * that only its property setter raises. The is…Set properties read that flag back.
 * getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on the id's last decimal digit, then on the exact id, and hand any
 * unmatched id to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace EvveTix {
    /// <summary>
    /// ProtoClass 214209666 is repeated in getClassDef and getClassAttribute and must stay in step
    /// with them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(214209666)]
    [XmlRoot("TMMsg_DbDumpRestoreOptions", Namespace="", IsNullable=false)]
    public class DbDumpRestoreOptions : ProcessingInfoBase {
        /// <summary>
        /// Every value field is paired with a Specified flag. The flag is set only by the
        /// corresponding property setter and is not cleared anywhere in this class.
        /// </summary>
        private string flashbackTimeField;
        private bool flashbackTimeFieldSpecified;
        /// <summary>
        /// Nested messages start as null. getFieldValue replaces a null with a fresh empty instance
        /// and reports it as unset.
        /// </summary>
        private CommonMsg.UserPassword connectDetailsField;
        private bool connectDetailsFieldSpecified;
        private bool importToDatabaseField;
        private bool importToDatabaseFieldSpecified;
        /// <summary>
        /// Defaults to 0. isparallelismSet is the only way to tell an explicit 0 from a value never
        /// assigned.
        /// </summary>
        private int parallelismField;
        private bool parallelismFieldSpecified;
        private CvEntitiesMsg.CredentialEntity dbConnectCredentialField;
        private bool dbConnectCredentialFieldSpecified;
        private string restorePathField;
        private bool restorePathFieldSpecified;
        private bool overwriteTableField;
        private bool overwriteTableFieldSpecified;
        private bool enabledField;
        private bool enabledFieldSpecified;
        private string remapTablespacesField;
        private bool remapTablespacesFieldSpecified;

        /// <summary>
        /// A null string assigned here is kept as null and marks the field as specified.
        /// getFieldValue then returns null with true, unlike the nested-message fields, which are
        /// replaced with new instances when null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(262212)]
        public string flashbackTime {
            get {
                return this.flashbackTimeField;
            }
            set {
                this.flashbackTimeField = value;
                this.flashbackTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flashbackTime flag. The setter discards its argument, so the flag can only
        /// be raised by assigning flashbackTime.
        /// </summary>
        public bool isflashbackTimeSet {
            get {
                return this.flashbackTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag. getFieldValue nevertheless reports this field as
        /// unset while it is null.
        /// </summary>
        [LocaleMsg(messageId=1744834977)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12129784)]
        public CommonMsg.UserPassword connectDetails {
            get {
                return this.connectDetailsField;
            }
            set {
                this.connectDetailsField = value;
                this.connectDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether connectDetails was assigned. Assignments here are discarded.
        /// </summary>
        public bool isconnectDetailsSet {
            get {
                return this.connectDetailsFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=1744834974)]
        [XmlAttribute()]
        [ProtoMember(1941147)]
        public bool importToDatabase {
            get {
                return this.importToDatabaseField;
            }
            set {
                this.importToDatabaseField = value;
                this.importToDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether importToDatabase was assigned. Assignments here are discarded.
        /// </summary>
        public bool isimportToDatabaseSet {
            get {
                return this.importToDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked as an XML attribute, so it is written as an attribute of the root element rather
        /// than as a child element.
        /// </summary>
        [LocaleMsg(messageId=1744834975)]
        [XmlAttribute()]
        [ProtoMember(14407964)]
        public int parallelism {
            get {
                return this.parallelismField;
            }
            set {
                this.parallelismField = value;
                this.parallelismFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether parallelism was assigned, including an assignment of 0. Assignments here
        /// are discarded.
        /// </summary>
        public bool isparallelismSet {
            get {
                return this.parallelismFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike connectDetails, this nested field has no LocaleMsg attribute, and
        /// getFieldAttribute mirrors that by returning null for it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13279235)]
        public CvEntitiesMsg.CredentialEntity dbConnectCredential {
            get {
                return this.dbConnectCredentialField;
            }
            set {
                this.dbConnectCredentialField = value;
                this.dbConnectCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbConnectCredential was assigned. Assignments here are discarded.
        /// </summary>
        public bool isdbConnectCredentialSet {
            get {
                return this.dbConnectCredentialFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=1744834973)]
        [XmlAttribute()]
        [ProtoMember(11056083)]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restorePath was assigned. Assignments here are discarded.
        /// </summary>
        public bool isrestorePathSet {
            get {
                return this.restorePathFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=1744834976)]
        [XmlAttribute()]
        [ProtoMember(15682307)]
        public bool overwriteTable {
            get {
                return this.overwriteTableField;
            }
            set {
                this.overwriteTableField = value;
                this.overwriteTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether overwriteTable was assigned. Assignments here are discarded.
        /// </summary>
        public bool isoverwriteTableSet {
            get {
                return this.overwriteTableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1018689 is the same one DBDataMaskingOptions uses for its own enabled property.
        /// </summary>
        [LocaleMsg(messageId=1744834972)]
        [XmlAttribute()]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enabled was assigned. Assignments here are discarded.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null for that kind on this
        /// field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13427570)]
        public string remapTablespaces {
            get {
                return this.remapTablespacesField;
            }
            set {
                this.remapTablespacesField = value;
                this.remapTablespacesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether remapTablespaces was assigned. Assignments here are discarded.
        /// </summary>
        public bool isremapTablespacesSet {
            get {
                return this.remapTablespacesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // The third argument equals the ProtoClass number on the class.
            return new Cdef("DbDumpRestoreOptions", "EvveTix", 214209666);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit picks a group, then the exact id picks the field. For example
            // 13427570 % 10 is 0, so it is the only id in case 0, while 12129784 and 14407964 both
            // end in 4 and share case 4. The returned bool is the field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13427570:
                            fieldValue = this.remapTablespaces;
                            return this.remapTablespacesFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 262212:
                            fieldValue = this.flashbackTime;
                            return this.flashbackTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11056083:
                            fieldValue = this.restorePath;
                            return this.restorePathFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12129784:
                            // While connectDetails is null this returns a new UserPassword and
                            // false, even if the flag was raised by assigning null.
                            if (this.connectDetails == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.connectDetails;
                            return this.connectDetailsFieldSpecified;
                        case 14407964:
                            fieldValue = this.parallelism;
                            return this.parallelismFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13279235:
                            // Same rule for the credential: null gives a new CredentialEntity and
                            // false.
                            if (this.dbConnectCredential == null)
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.dbConnectCredential;
                            return this.dbConnectCredentialFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1941147:
                            fieldValue = this.importToDatabase;
                            return this.importToDatabaseFieldSpecified;
                        case 15682307:
                            fieldValue = this.overwriteTable;
                            return this.overwriteTableFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                    }
                    break;
            }

            // Ids no group claims, or that miss the exact match within a group, are answered by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Each assignment goes through the property so its Specified flag is raised. A failed
            // cast throws before anything is assigned, leaving the field and its flag unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13427570:
                            // The string cast accepts null, which is stored and marks the field as
                            // specified.
                            this.remapTablespaces = (string)fieldValue;
                            
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 262212:
                            this.flashbackTime = (string)fieldValue;
                            
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11056083:
                            this.restorePath = (string)fieldValue;
                            
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12129784:
                            this.connectDetails = (CommonMsg.UserPassword)fieldValue;
                            
                            return;
                        case 14407964:
                            // Unboxing needs exactly a boxed int. A boxed long or short holding 4
                            // throws InvalidCastException, and a null throws
                            // NullReferenceException.
                            this.parallelism = (int)fieldValue;
                            
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13279235:
                            this.dbConnectCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1941147:
                            // Both flags must arrive as boxed bools. A null or other type throws
                            // during unboxing.
                            this.importToDatabase = (bool)fieldValue;
                            
                            return;
                        case 15682307:
                            this.overwriteTable = (bool)fieldValue;
                            
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            this.enabled = (bool)fieldValue;
                            
                            return;
                    }
                    break;
            }

            // Ids unknown here are passed on so the base can set its own fields.
            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {


            // This class has no map fields, so every call goes straight to the base.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// There are no list fields here, so this returns null for every id and never asks the
        /// base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both key and value lookups return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Each returned id must match the property's ProtoMember
        /// number and the cases elsewhere, or a name-to-id round trip would miss its field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flashbackTime":
                    return 262212;
                case "connectDetails":
                    return 12129784;
                case "importToDatabase":
                    return 1941147;
                case "parallelism":
                    return 14407964;
                case "dbConnectCredential":
                    return 13279235;
                case "restorePath":
                    return 11056083;
                case "overwriteTable":
                    return 15682307;
                case "enabled":
                    return 1018689;
                case "remapTablespaces":
                    return 13427570;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both trailing flags are false for every field here, since none is a list. In
        /// DBDataMaskingOptions the list field is the one that sets the fourth argument to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13427570:
                            return new Fdef("remapTablespaces", PrimitiveType.string_, 13427570, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 262212:
                            return new Fdef("flashbackTime", PrimitiveType.string_, 262212, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11056083:
                            return new Fdef("restorePath", PrimitiveType.string_, 11056083, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12129784:
                            return new Fdef("connectDetails", PrimitiveType.class_, 12129784, false, false);
                        case 14407964:
                            return new Fdef("parallelism", PrimitiveType.int_, 14407964, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13279235:
                            return new Fdef("dbConnectCredential", PrimitiveType.class_, 13279235, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1941147:
                            return new Fdef("importToDatabase", PrimitiveType.boolean_, 1941147, false, false);
                        case 15682307:
                            return new Fdef("overwriteTable", PrimitiveType.boolean_, 15682307, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List< Fdef> getAllFields()
        {
            // Extends the base's list with all nine fields, the strings and primitives first and
            // the two nested messages last. The returned object is the same list the base
            // produced.
            System.Collections.Generic.List< Fdef> fl = base.getAllFields();

            fl.Add(new Fdef("flashbackTime", PrimitiveType.string_, 262212, false, false));
            fl.Add(new Fdef("importToDatabase", PrimitiveType.boolean_, 1941147, false, false));
            fl.Add(new Fdef("parallelism", PrimitiveType.int_, 14407964, false, false));
            fl.Add(new Fdef("restorePath", PrimitiveType.string_, 11056083, false, false));
            fl.Add(new Fdef("overwriteTable", PrimitiveType.boolean_, 15682307, false, false));
            fl.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            fl.Add(new Fdef("remapTablespaces", PrimitiveType.string_, 13427570, false, false));
            fl.Add(new Fdef("connectDetails", PrimitiveType.class_, 12129784, false, false));
            fl.Add(new Fdef("dbConnectCredential", PrimitiveType.class_, 13279235, false, false));

            return fl;
        }

        /// <summary>
        /// Returns new attribute instances matching each property's declaration, or null for a kind
        /// the field does not carry. For example 13279235 with LocaleMsgAttribute goes to case 5
        /// and returns null, because dbConnectCredential has only ProtoMember and XmlElement. The
        /// same holds for flashbackTime and remapTablespaces.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13427570:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13427570);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 262212:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(262212);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11056083:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834973};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11056083);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12129784:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834977};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12129784);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 14407964:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834975};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14407964);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13279235:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13279235);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1941147:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834974};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1941147);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 15682307:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834976};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15682307);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 1744834972};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1018689);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            // Only ids not listed above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null here, without
        /// deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(214209666);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_DbDumpRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
