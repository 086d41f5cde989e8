/*
 * Models a request to create an on-demand backup set on top of ProcessingInfoBase. It carries
 * seven unsigned integer ids and two strings, all written as XML attributes. Each property pairs a
 * backing field with a public specified flag that its setter raises, and the by-id methods read,
 * write and describe fields by their ProtoMember numbers. The static ownFieldIds array lists the
 * nine ids once; it sets the order getAllFields uses and is the membership test in
 * getFieldAttribute. createOwnFieldDef is the one place field definitions are built, for both
 * getFieldDef and getAllFields, and any id or name outside this class is passed to the base class.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 16779246 is repeated in getClassDef and getClassAttribute. The XML
    /// root name is CVGui_CreateOnDemandBackupSetReq, not the class name.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16779246L)]
    [System.Xml.Serialization.XmlRoot("CVGui_CreateOnDemandBackupSetReq", Namespace = "", IsNullable = false)]
    public class
    CreateOnDemandBackupSetReq : ProcessingInfoBase
    {
    /// <summary>
    /// Builds a new Cdef on each call, with the same 16779246 number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateOnDemandBackupSetReq", "VelraTro", 16779246); }

        /// <summary>
        /// Every id here also needs a case in createOwnFieldDef, getFieldValue, setFieldValue and
        /// getNameToFieldId. An id listed here without a createOwnFieldDef case makes getAllFields
        /// add a null entry. The array order is the order getAllFields reports, and
        /// getFieldAttribute scans the array from the start on each call.
        /// </summary>
        private static readonly int[] ownFieldIds =
        {
            11270185, // brivilorId
            2438726,  // clientId
            12831888, // instanceId
            6306678,  // appTypeId
            15478251, // backupSetName
            3680672,  // dataArchGrpId
            1313565,  // webServerClientId
            15524678, // logArchGrpId
            1953622   // subClientName
        };


        // ================================================
        // Fields: Parameters
        // ================================================
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934838L)]
        [ProtoMember(11270185L)]
        public uint brivilorId
        {
            get{ return brivilorIdField; }
            // Every setter in this class raises its specified flag on any assignment, including 0
            // or null, and nothing in the class lowers a flag again.
            set { brivilorIdField = value; brivilorIdFieldSpecified = true; }
        }
        private uint brivilorIdField;
        /// <summary>
        /// The specified flags are public fields, so a caller can set one to false directly.
        /// getFieldValue then still returns the stored value but reports false.
        /// </summary>
        public bool brivilorIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "brivilorId" should be serialized
        /// </summary>
        public bool isbrivilorIdSet
        {
            get { return brivilorIdFieldSpecified; }
            // The setter is empty, so writing isbrivilorIdSet has no effect. The same holds for
            // every is...Set property in this class.
            set { }
        }

        // ================================================

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934836L)]
        [ProtoMember(2438726L)]
        public uint clientId
        {
            // clientId, instanceId, appTypeId, dataArchGrpId, webServerClientId and logArchGrpId
            // follow the same uint pattern as brivilorId, each with its own ProtoMember number and
            // LocaleMsg message id.
            get{ return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
        private uint clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "clientId" should be serialized
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        // ================================================

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934839L)]
        [ProtoMember(12831888L)]
        public uint instanceId
        {
            get{ return instanceIdField; }
            set { instanceIdField = value; instanceIdFieldSpecified = true; }
        }
        private uint instanceIdField;
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "instanceId" should be serialized
        /// </summary>
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        // ================================================

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934837L)]
        [ProtoMember(6306678L)]
        public uint appTypeId
        {
            get{ return appTypeIdField; }
            set { appTypeIdField = value; appTypeIdFieldSpecified = true; }
        }
        private uint appTypeIdField;
        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "appTypeId" should be serialized
        /// </summary>
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }

        // ================================================

        /// <summary>
        /// Name of new backupset.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934842L)]
        [ProtoMember(15478251L)]
        public string backupSetName
        {
            get{ return backupSetNameField; }
            // backupSetName and subClientName are the only reference-typed fields. Assigning null
            // to either still marks it specified.
            set { backupSetNameField = value; backupSetNameFieldSpecified = true; }
        }
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;

        /// <summary>
        /// Indicates that the field "backupSetName" should be serialized
        /// </summary>
        public bool isbackupSetNameSet
        {
            get { return backupSetNameFieldSpecified; }
            set { }
        }

        // ================================================

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934840L)]
        [ProtoMember(3680672L)]
        public uint dataArchGrpId
        {
            get{ return dataArchGrpIdField; }
            set { dataArchGrpIdField = value; dataArchGrpIdFieldSpecified = true; }
        }
        private uint dataArchGrpIdField;
        public bool dataArchGrpIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "dataArchGrpId" should be serialized
        /// </summary>
        public bool isdataArchGrpIdSet
        {
            get { return dataArchGrpIdFieldSpecified; }
            set { }
        }

        // ================================================

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934844L)]
        [ProtoMember(1313565L)]
        public uint webServerClientId
        {
            get{ return webServerClientIdField; }
            set { webServerClientIdField = value; webServerClientIdFieldSpecified = true; }
        }
        private uint webServerClientIdField;
        public bool webServerClientIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "webServerClientId" should be serialized
        /// </summary>
        public bool iswebServerClientIdSet
        {
            get { return webServerClientIdFieldSpecified; }
            set { }
        }

        // ================================================

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934841L)]
        [ProtoMember(15524678L)]
        public uint logArchGrpId
        {
            get{ return logArchGrpIdField; }
            set { logArchGrpIdField = value; logArchGrpIdFieldSpecified = true; }
        }
        private uint logArchGrpIdField;
        public bool logArchGrpIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "logArchGrpId" should be serialized
        /// </summary>
        public bool islogArchGrpIdSet
        {
            get { return logArchGrpIdFieldSpecified; }
            set { }
        }

        // ================================================

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934843L)]
        [ProtoMember(1953622L)]
        public string subClientName
        {
            get{ return subClientNameField; }
            set { subClientNameField = value; subClientNameFieldSpecified = true; }
        }
        private string subClientNameField;
        public bool subClientNameFieldSpecified;

        /// <summary>
        /// Indicates that the field "subClientName" should be serialized
        /// </summary>
        public bool issubClientNameSet
        {
            get { return subClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All uint fields start at 0, both strings start null, and every flag starts false.
        /// </summary>
        public CreateOnDemandBackupSetReq()
        {
        }

        // ================================================
        // Field values by id
        // ================================================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Values are returned boxed whether or not they were set, and the return value is the
            // specified flag. A string field never set gives null and false; one set to null gives
            // null and true, so only the flag tells them apart. Unlike the list fields of
            // StartPowerRestoreResp, a null here is not replaced with an empty value.
            switch (fieldId)
            {
                case 11270185:
                    fieldValue = brivilorId;
                    return brivilorIdFieldSpecified;
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case 12831888:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case 6306678:
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                case 15478251:
                    fieldValue = backupSetName;
                    return backupSetNameFieldSpecified;
                case 3680672:
                    fieldValue = dataArchGrpId;
                    return dataArchGrpIdFieldSpecified;
                case 1313565:
                    fieldValue = webServerClientId;
                    return webServerClientIdFieldSpecified;
                case 15524678:
                    fieldValue = logArchGrpId;
                    return logArchGrpIdFieldSpecified;
                case 1953622:
                    fieldValue = subClientName;
                    return subClientNameFieldSpecified;
            }
            // Any other id, such as a field of ProcessingInfoBase, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The uint fields need a boxed uint: a boxed int such as 5 instead of 5u throws
            // InvalidCastException, and null throws NullReferenceException. The string fields
            // accept null through both the cast and the setter.
            switch (fieldId)
            {
                case 11270185:
                    brivilorId = (uint)fieldValue;
                    return;
                case 2438726:
                    clientId = (uint)fieldValue;
                    return;
                case 12831888:
                    instanceId = (uint)fieldValue;
                    return;
                case 6306678:
                    appTypeId = (uint)fieldValue;
                    return;
                case 15478251:
                    backupSetName = (string)fieldValue;
                    return;
                case 3680672:
                    dataArchGrpId = (uint)fieldValue;
                    return;
                case 1313565:
                    webServerClientId = (uint)fieldValue;
                    return;
                case 15524678:
                    logArchGrpId = (uint)fieldValue;
                    return;
                case 1953622:
                    subClientName = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the nine fields is a map, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the nine fields is a list or map, so this factory and the two below return null
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // ================================================
        // Field info by name
        // ================================================
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and are case-sensitive, so "brivilorId" is not
            // "briviLorId". Unknown names go to the base class.
            switch (fieldName)
            {
                case "brivilorId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "appTypeId":
                    return 6306678;
                case "backupSetName":
                    return 15478251;
                case "dataArchGrpId":
                    return 3680672;
                case "webServerClientId":
                    return 1313565;
                case "logArchGrpId":
                    return 15524678;
                case "subClientName":
                    return 1953622;
            }
            return base.getNameToFieldId(fieldName);
        }

        // ================================================
        // Field definitions
        // ================================================
        private static XmlManagedMsg.Fdef createOwnFieldDef(int fieldId)
        {
            // Returns null for any id outside this class, and getFieldDef takes that null as the
            // signal to ask the base class. The two string fields are typed wstring_ and the other
            // seven uint_, all with false for both trailing arguments.
            switch (fieldId)
            {
                case 11270185:
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185u, false, false);
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726u, false, false);
                case 12831888:
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint_, 12831888u, false, false);
                case 6306678:
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678u, false, false);
                case 15478251:
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.wstring_, 15478251u, false, false);
                case 3680672:
                    return new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.uint_, 3680672u, false, false);
                case 1313565:
                    return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.uint_, 1313565u, false, false);
                case 15524678:
                    return new XmlManagedMsg.Fdef("logArchGrpId", XmlManagedMsg.PrimitiveType.uint_, 15524678u, false, false);
                case 1953622:
                    return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.wstring_, 1953622u, false, false);
                default:
                    return null;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // createOwnFieldDef builds a new Fdef on every call, so the result here is never the
            // same object as an entry from getAllFields.
            XmlManagedMsg.Fdef fieldDef = createOwnFieldDef(fieldId);
            if (fieldDef != null)
            {
                return fieldDef;
            }
            // This line is reached only when createOwnFieldDef returns null, that is, for ids this
            // class does not declare.
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields in ownFieldIds order: brivilorId
            // first and subClientName last.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            foreach (int fieldId in ownFieldIds)
            {
                // One definition is appended per array entry, so nine follow whatever the base
                // class returned.
                fields.Add(createOwnFieldDef(fieldId));
            }
            return fields;
        }

        // ================================================
        // Attributes
        // ================================================
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Array.IndexOf returns -1 when the id is absent, so only the nine listed ids take
            // this branch. For them the ProtoMember number is the field id, for instance 2438726
            // for clientId. Every other attribute kind returns null without consulting the base
            // class.
            if (Array.IndexOf(ownFieldIds, fieldId) >= 0)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember((long)fieldId);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Ids outside ownFieldIds, such as those declared by ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new attribute is built on each call. Any kind other than the four listed, field-level
        /// kinds included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16779246L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_CreateOnDemandBackupSetReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
