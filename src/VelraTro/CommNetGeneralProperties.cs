/*
 * Holds seventeen descriptive values (host name, OS and service pack, client, processor,
 * encryption, time zone, version, platform, RAM, install date and directory, and a uint count) as
 * one message type derived from ProcessingInfoBase. Each value sits in a private field paired with
 * a public flag that its property setter turns on, so code can tell an assigned value from a
 * default. The overrides below describe the same fields again by numeric id. getFieldValue and
 * setFieldValue read and write through the properties, getFieldDef and getAllFields give name,
 * primitive type and id, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Ids, names, labels and locale ids are repeated literally in every one of these
 * places, so changing one field means editing every copy. Most lookups pass ids they do not know
 * on to the base class.
 */
namespace VelraTro
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable class whose fields are strings except numOfBriviLors, a uint, so numbers such
    /// as processor count and RAM travel as text. The id 16782216 here must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(16782216)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommNetGeneralProperties", Namespace="", IsNullable=false)]
    public class CommNetGeneralProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for hostName. It stays null until something assigns the property, and
        /// reading hostName before then returns that null.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Public flag that the hostName setter turns on. Nothing in this class turns it off again.
        /// Because it is a public field, outside code can set or clear it directly, which changes
        /// what ishostNameSet and getFieldValue report without touching hostNameField.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string osField;

        public bool osFieldSpecified;

        private string spNameField;

        public bool spNameFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Stored as a string like every field except numOfBriviLors, so the processor count is
        /// whatever text was assigned. No parsing or range check happens here.
        /// </summary>
        private string processorCountField;

        public bool processorCountFieldSpecified;

        private string processorTypeField;

        public bool processorTypeFieldSpecified;

        /// <summary>
        /// Backing store for encryptionStatus. It is the one text field whose Fdef entries in
        /// getFieldDef and getAllFields use PrimitiveType.wstring_ instead of string_.
        /// </summary>
        private string encryptionStatusField;

        public bool encryptionStatusFieldSpecified;

        private string virtualFlagField;

        public bool virtualFlagFieldSpecified;

        private string timeZoneField;

        public bool timeZoneFieldSpecified;

        private string clientUpToDateField;

        public bool clientUpToDateFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private string platformField;

        public bool platformFieldSpecified;

        /// <summary>
        /// Holds text, not a number. megabytesRAM accepts any string, and the XmlManagedMsg field
        /// definitions describe it as string_.
        /// </summary>
        private string megabytesRAMField;

        public bool megabytesRAMFieldSpecified;

        /// <summary>
        /// A value type, so an unset field reads as 0. Only numOfBriviLorsFieldSpecified tells an
        /// unset count apart from a real count of zero.
        /// </summary>
        private uint numOfBriviLorsField;

        /// <summary>
        /// Turned on by the numOfBriviLors setter, whether the count is assigned directly or
        /// through setFieldValue with id 1764392. getFieldValue returns this flag as its result for
        /// that id.
        /// </summary>
        public bool numOfBriviLorsFieldSpecified;

        private string spVersionField;

        public bool spVersionFieldSpecified;

        /// <summary>
        /// Free text. Nothing here parses it as a date or checks its format.
        /// </summary>
        private string installDateField;

        public bool installDateFieldSpecified;

        private string installDirField;

        /// <summary>
        /// Last of the flag pairs. Each of the seventeen value fields has one such partner, and
        /// that field's property setter always sets it to true.
        /// </summary>
        public bool installDirFieldSpecified;

        /// <summary>
        /// The ProtoMember id 1232979 reappears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Changing it here alone would leave the
        /// id-based accessors keyed to a number that no attribute carries.
        /// </summary>
        [Text(text ="Host Name")]
        [LocaleMsg(messageId = 1962934998L)]
        [ProtoMember(1232979L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is set after the store and whatever the value, so assigning null still
                // counts as set: hostName reads null while ishostNameSet reads true.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set-only in effect. The getter reports hostNameFieldSpecified, and the setter below
        /// discards whatever is assigned.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            // Empty body, so ishostNameSet = false leaves the flag unchanged. The only way shown
            // here to clear it is writing hostNameFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Its id 3556 is the only one ending in 6. getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute therefore each find it with a single comparison under case 6.
        /// </summary>
        [Text(text ="OS")]
        [LocaleMsg(messageId = 1962935002L)]
        [ProtoMember(3556L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                // Same order as hostName, value first and then the flag, so os = null leaves
                // isosSet true.
                this.osFieldSpecified = true;
            }
        }

        public bool isosSet
        {
            get { return osFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9209480 ends in 0 and is the only entry under case 0 in every id switch below.
        /// </summary>
        [Text(text ="Service Pack Name")]
        [LocaleMsg(messageId = 1962935004L)]
        [ProtoMember(9209480L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        public bool isspNameSet
        {
            get { return spNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id ends in 4, the same digit as processorType and version, so case 4 in each id
        /// switch tests clientName first, then the other two.
        /// </summary>
        [Text(text ="Client")]
        [LocaleMsg(messageId = 1962934997L)]
        [ProtoMember(11732214L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label says a count but the type is string. setFieldValue casts its argument with
        /// (string), so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        [Text(text ="Processor Count")]
        [LocaleMsg(messageId = 1962935001L)]
        [ProtoMember(16261021L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string processorCount
        {
            get
            {
                return this.processorCountField;
            }
            set
            {
                this.processorCountField = value;
                this.processorCountFieldSpecified = true;
            }
        }

        public bool isprocessorCountSet
        {
            get { return processorCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second of the three ids under case 4 (6993644 % 10 = 4), tested after clientName and
        /// before version.
        /// </summary>
        [Text(text ="Processor")]
        [LocaleMsg(messageId = 1962935000L)]
        [ProtoMember(6993644L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string processorType
        {
            get
            {
                return this.processorTypeField;
            }
            set
            {
                this.processorTypeField = value;
                this.processorTypeFieldSpecified = true;
            }
        }

        public bool isprocessorTypeSet
        {
            get { return processorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as a .NET string like the others, yet getFieldDef and getAllFields both
        /// describe it with PrimitiveType.wstring_. Those two places agree with each other, so they
        /// must be changed together.
        /// </summary>
        [Text(text ="Encryption")]
        [LocaleMsg(messageId = 1962935012L)]
        [ProtoMember(1236309L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string encryptionStatus
        {
            get
            {
                return this.encryptionStatusField;
            }
            set
            {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }

        public bool isencryptionStatusSet
        {
            get { return encryptionStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds text, not a bool. The label reads Physical/Virtual, but nothing here limits which
        /// strings are accepted.
        /// </summary>
        [Text(text ="Physical/Virtual")]
        [LocaleMsg(messageId = 1962935007L)]
        [ProtoMember(14554391L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string virtualFlag
        {
            get
            {
                return this.virtualFlagField;
            }
            set
            {
                this.virtualFlagField = value;
                this.virtualFlagFieldSpecified = true;
            }
        }

        public bool isvirtualFlagSet
        {
            get { return virtualFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Ends in 1 like processorCount and virtualFlag, so in each id switch it is the third
        /// comparison under case 1.
        /// </summary>
        [Text(text ="Time Zone")]
        [LocaleMsg(messageId = 1962935009L)]
        [ProtoMember(3193881L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get { return timeZoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label "Updates Status" and the property name differ. getNameToFieldId matches only
        /// the property name, never the label.
        /// </summary>
        [Text(text ="Updates Status")]
        [LocaleMsg(messageId = 1962935008L)]
        [ProtoMember(12940335L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientUpToDate
        {
            get
            {
                return this.clientUpToDateField;
            }
            set
            {
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }

        public bool isclientUpToDateSet
        {
            get { return clientUpToDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Last of the three ids ending in 4. A case 4 lookup for 16063704 makes two failed
        /// comparisons before matching it.
        /// </summary>
        [Text(text ="Version")]
        [LocaleMsg(messageId = 1962935006L)]
        [ProtoMember(16063704L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares the last digit 3 with installDate, so both sit under case 3 and platform is
        /// tested first.
        /// </summary>
        [Text(text ="Platform")]
        [LocaleMsg(messageId = 1962935003L)]
        [ProtoMember(12413043L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get { return platformFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of four ids ending in 9, the largest group. A case 9 lookup can make up to four
        /// comparisons before it reaches the base class.
        /// </summary>
        [Text(text ="RAM (MB)")]
        [LocaleMsg(messageId = 1962934999L)]
        [ProtoMember(1352229L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string megabytesRAM
        {
            get
            {
                return this.megabytesRAMField;
            }
            set
            {
                this.megabytesRAMField = value;
                this.megabytesRAMFieldSpecified = true;
            }
        }

        public bool ismegabytesRAMSet
        {
            get { return megabytesRAMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only uint member. getFieldValue boxes it as uint and setFieldValue unboxes it with
        /// (uint), so callers on both sides must use exactly uint.
        /// </summary>
        [Text(text ="Number of Registered BriviLors")]
        [LocaleMsg(messageId = 1962935013L)]
        [ProtoMember(1764392L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint numOfBriviLors
        {
            get
            {
                return this.numOfBriviLorsField;
            }
            set
            {
                this.numOfBriviLorsField = value;
                // The flag is set even when the value is 0. After numOfBriviLors = 0 the count
                // reads 0 and isnumOfBriviLorsSet reads true, while on a fresh instance it reads
                // false.
                this.numOfBriviLorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reports the flag. Assigning to it has no
        /// effect.
        /// </summary>
        public bool isnumOfBriviLorsSet
        {
            get { return numOfBriviLorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fourth and last id tested under case 9 (7287739 % 10 = 9), so a lookup for it passes
        /// three failed comparisons first.
        /// </summary>
        [Text(text ="Service Pack Version")]
        [LocaleMsg(messageId = 1962935005L)]
        [ProtoMember(7287739L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }

        public bool isspVersionSet
        {
            get { return spVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and returned as given. An empty or malformed date string is accepted and still
        /// marks the field as set.
        /// </summary>
        [Text(text ="Install Date")]
        [LocaleMsg(messageId = 1962935011L)]
        [ProtoMember(12338153L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet
        {
            get { return installDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11222258 is the only one under case 8. No id in this class ends in 7, so the switches
        /// have no case 7 and such ids go straight to the base class.
        /// </summary>
        [Text(text ="Install Directory")]
        [LocaleMsg(messageId = 1962935010L)]
        [ProtoMember(11222258L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installDir
        {
            get
            {
                return this.installDirField;
            }
            set
            {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet
        {
            get { return installDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and 16782216,
        /// the same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommNetGeneralProperties", "VelraTro", 16782216);
        }

        /// <summary>
        /// Looks up a field by numeric id and writes its current value into fieldValue. Returns
        /// whether that field was explicitly set. For an unset field, fieldValue still receives the
        /// stored value (null, or 0 for numOfBriviLors) and false is returned. Ids not declared
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to at most four exact
            // comparisons. For 1352229, 1352229 % 10 = 9, so case 9 tests 1232979 and 1236309 and
            // matches on the third test. A negative id gives a negative remainder in C#, so it
            // matches no case and goes to base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480L) { fieldValue = spName; return spNameFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 16261021L) { fieldValue = processorCount; return processorCountFieldSpecified; }
                    if (fieldId == 14554391L) { fieldValue = virtualFlag; return virtualFlagFieldSpecified; }
                    if (fieldId == 3193881L) { fieldValue = timeZone; return timeZoneFieldSpecified; }
                    break;
                case 2:
                    // fieldValue receives a boxed uint here, so a caller must unbox it as uint.
                    // Unboxing it as int throws InvalidCastException.
                    if (fieldId == 1764392L) { fieldValue = numOfBriviLors; return numOfBriviLorsFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 12413043L) { fieldValue = platform; return platformFieldSpecified; }
                    if (fieldId == 12338153L) { fieldValue = installDate; return installDateFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 11732214L) { fieldValue = clientName; return clientNameFieldSpecified; }
                    if (fieldId == 6993644L) { fieldValue = processorType; return processorTypeFieldSpecified; }
                    if (fieldId == 16063704L) { fieldValue = version; return versionFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 12940335L) { fieldValue = clientUpToDate; return clientUpToDateFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3556L) { fieldValue = os; return osFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 11222258L) { fieldValue = installDir; return installDirFieldSpecified; }
                    break;
                case 9:
                    // For an unset string field fieldValue becomes null and false is returned. A
                    // caller that ignores the return value sees null, not an error.
                    if (fieldId == 1232979L) { fieldValue = hostName; return hostNameFieldSpecified; }
                    if (fieldId == 1236309L) { fieldValue = encryptionStatus; return encryptionStatusFieldSpecified; }
                    if (fieldId == 1352229L) { fieldValue = megabytesRAM; return megabytesRAMFieldSpecified; }
                    if (fieldId == 7287739L) { fieldValue = spVersion; return spVersionFieldSpecified; }
                    break;
            }
            // Reached for ids not matched above, including ids whose digit has a case but whose
            // value differs. The base class then decides both fieldValue and the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Assignments go through the properties, so
            // every successful set also turns on the matching flag.
            switch (fieldId % 10)
            {
                case 0:
                    // (string) accepts null, which stores null and still marks spName as set. A
                    // non-string object throws InvalidCastException before the property is
                    // assigned, leaving field and flag as they were.
                    if (fieldId == 9209480L) { spName = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 16261021L) { processorCount = (string)fieldValue; return; }
                    if (fieldId == 14554391L) { virtualFlag = (string)fieldValue; return; }
                    if (fieldId == 3193881L) { timeZone = (string)fieldValue; return; }
                    break;
                case 2:
                    // Unboxing needs a boxed uint. A boxed int such as (object)5 throws
                    // InvalidCastException, and null throws NullReferenceException. In both cases
                    // the throw happens before the value or flag changes.
                    if (fieldId == 1764392L) { numOfBriviLors = (uint)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 12413043L) { platform = (string)fieldValue; return; }
                    if (fieldId == 12338153L) { installDate = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 11732214L) { clientName = (string)fieldValue; return; }
                    if (fieldId == 6993644L) { processorType = (string)fieldValue; return; }
                    if (fieldId == 16063704L) { version = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 12940335L) { clientUpToDate = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3556L) { os = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11222258L) { installDir = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 1232979L) { hostName = (string)fieldValue; return; }
                    if (fieldId == 1236309L) { encryptionStatus = (string)fieldValue; return; }
                    if (fieldId == 1352229L) { megabytesRAM = (string)fieldValue; return; }
                    if (fieldId == 7287739L) { spVersion = (string)fieldValue; return; }
                    break;
            }
            // Ids not handled above are delegated, and nothing in this class changes on that path.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch below has no case labels, so every call, whatever the id, falls through to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might know, because unlike
        /// getFieldValue this method never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this yields null for any id and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id with no base call, so a map value instance requested from this
        /// type is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ProtoMember ids that every id-keyed method here switches on.
        /// For example, getFieldValue(getNameToFieldId("os"), ref v) reads os through id 3556.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and the Text labels are not accepted: "OS" or
            // "Host Name" finds no case and goes to base. A null name also matches no case in a C#
            // string switch and is passed to base.
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "os": return 3556;
                case "spName": return 9209480;
                case "clientName": return 11732214;
                case "processorCount": return 16261021;
                case "processorType": return 6993644;
                case "encryptionStatus": return 1236309;
                case "virtualFlag": return 14554391;
                case "timeZone": return 3193881;
                case "clientUpToDate": return 12940335;
                case "version": return 16063704;
                case "platform": return 12413043;
                case "megabytesRAM": return 1352229;
                case "numOfBriviLors": return 1764392;
                case "spVersion": return 7287739;
                case "installDate": return 12338153;
                case "installDir": return 11222258;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. The two trailing false
        /// arguments are the same for all seventeen fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480L) { return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.string_, 9209480, false, false); }
                    break;
                case 1:
                    if (fieldId == 16261021L) { return new XmlManagedMsg.Fdef("processorCount", XmlManagedMsg.PrimitiveType.string_, 16261021, false, false); }
                    if (fieldId == 14554391L) { return new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.string_, 14554391, false, false); }
                    if (fieldId == 3193881L) { return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false); }
                    break;
                case 2:
                    // The only uint_ entry. It matches the property's uint type and the (uint)
                    // unboxing in setFieldValue.
                    if (fieldId == 1764392L) { return new XmlManagedMsg.Fdef("numOfBriviLors", XmlManagedMsg.PrimitiveType.uint_, 1764392, false, false); }
                    break;
                case 3:
                    if (fieldId == 12413043L) { return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false); }
                    if (fieldId == 12338153L) { return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, 12338153, false, false); }
                    break;
                case 4:
                    if (fieldId == 11732214L) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false); }
                    if (fieldId == 6993644L) { return new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.string_, 6993644, false, false); }
                    if (fieldId == 16063704L) { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false); }
                    break;
                case 5:
                    if (fieldId == 12940335L) { return new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.string_, 12940335, false, false); }
                    break;
                case 6:
                    if (fieldId == 3556L) { return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.string_, 3556, false, false); }
                    break;
                case 8:
                    if (fieldId == 11222258L) { return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false); }
                    break;
                case 9:
                    if (fieldId == 1232979L) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false); }
                    // encryptionStatus is described as wstring_ here and in getAllFields, while
                    // every other text field is string_.
                    if (fieldId == 1236309L) { return new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.wstring_, 1236309, false, false); }
                    if (fieldId == 1352229L) { return new XmlManagedMsg.Fdef("megabytesRAM", XmlManagedMsg.PrimitiveType.string_, 1352229, false, false); }
                    if (fieldId == 7287739L) { return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739, false, false); }
                    break;
            }
            // Ids not matched above fall back to the base class's definition, which may be null or
            // an inherited field.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and adds this class's seventeen definitions after it,
        /// so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries below are appended to whatever list base.getAllFields returns.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.string_, 3556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.string_, 9209480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processorCount", XmlManagedMsg.PrimitiveType.string_, 16261021, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.string_, 6993644, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.wstring_, 1236309, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.string_, 14554391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.string_, 12940335, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("megabytesRAM", XmlManagedMsg.PrimitiveType.string_, 1352229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfBriviLors", XmlManagedMsg.PrimitiveType.uint_, 1764392, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, 12338153, false, false));
            // These Add calls follow the order in which the properties are declared, not the
            // last-digit order used in the switches.
            fields.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field id, the four attributes declared on each property, using the same
        /// last-digit dispatch. Ids not listed go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480L)
                    {
                        // Inner switch on the requested kind: Text, XmlAttribute, LocaleMsg or
                        // ProtoMember. Any other kind returns null for this field without falling
                        // back to base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Service Pack Name" };
                            // A new XmlAttributeAttribute with no name or namespace, as on the
                            // property. XmlSerializer therefore takes the XML attribute name from
                            // the property name.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935004L };
                            // ProtoMember carries the field's own id, so asking for ProtoMember
                            // returns the same id that was passed in for each of the seventeen
                            // fields here.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9209480L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16261021L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Processor Count" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935001L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16261021L);
                            default: return null;
                        }
                    }
                    if (fieldId == 14554391L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Physical/Virtual" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935007L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14554391L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3193881L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Time Zone" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935009L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3193881L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1764392L)
                    {
                        switch (attributeName)
                        {
                            // Label and locale id must match the attributes on numOfBriviLors.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Number of Registered BriviLors" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935013L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1764392L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12413043L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Platform" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935003L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12413043L);
                            default: return null;
                        }
                    }
                    if (fieldId == 12338153L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Install Date" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935011L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12338153L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Client" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934997L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214L);
                            default: return null;
                        }
                    }
                    if (fieldId == 6993644L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Processor" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935000L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6993644L);
                            default: return null;
                        }
                    }
                    if (fieldId == 16063704L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Version" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935006L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16063704L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12940335L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Updates Status" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935008L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12940335L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3556L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "OS" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935002L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3556L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11222258L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Install Directory" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935010L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11222258L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Host Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934998L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1232979L);
                            default: return null;
                        }
                    }
                    if (fieldId == 1236309L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Encryption" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935012L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1236309L);
                            default: return null;
                        }
                    }
                    if (fieldId == 1352229L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "RAM (MB)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934999L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1352229L);
                            default: return null;
                        }
                    }
                    if (fieldId == 7287739L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Service Pack Version" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935005L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7287739L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not define. Known ids never get here, even for
            // kinds the inner switch does not list.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand, allocating new instances on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(16782216L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root element LorroTro_CommNetGeneralProperties with an empty namespace and
                // IsNullable false, as in the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommNetGeneralProperties") { Namespace = "", IsNullable = false };
            }
            // Unlisted kinds return null here. Unlike getFieldAttribute, there is no fallback to
            // the base class.
            return null;
        }
    }
}
