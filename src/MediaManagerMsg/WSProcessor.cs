/*
 * Stores fourteen optional typed values (unsigned counts and a temperature reading, signed
 * thresholds, flags and strings), each paired with a flag that records whether it was ever
 * assigned. The values can be reached three ways: as XML attributes of a MediaManager_WSProcessor
 * root element, through the Proto member ids on each property, and through the numeric-id methods
 * overridden from ProcessingInfoBase. The id methods sort an id by its last decimal digit and then
 * compare it exactly. Ids this class doesn't claim go to the base class. Every property setter
 * raises its presence flag, so getFieldValue reports a field as present only after something has
 * assigned it. The metadata methods (getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) rebuild the same names, types and ids that the attributes declare.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MediaManagerMsg
    {

    //<MediaManager_WSProcessor uCores="" uEnabledCores="" uThreadCount="" uTemperature="" tempUnits="" maxTempThreshold="" minTempThreshold="" minTempThresholdExceeded="" maxTempThresholdExceeded="" version="" status="" statusValid="" statusString=""/>

    [Serializable]
    [ProtoContract]
    [ProtoClass(179951894)]
    [XmlRoot("MediaManager_WSProcessor", Namespace = "", IsNullable = false)]
    public class WSProcessor : ProcessingInfoBase
        {

        /// <summary>
        /// Each value lives in a private backing field paired with a public flag. Every flag starts
        /// false, so a new object reports each value as unset, even though its backing field
        /// already holds the type default (false, 0 or null).
        /// </summary>
        private bool minTempThresholdExceededField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or clear one directly without
        /// touching the value. The property setters only ever turn a flag on, and nothing in this
        /// class turns one off again.
        /// </summary>
        public bool minTempThresholdExceededFieldSpecified;

        private bool maxTempThresholdExceededField;
        public bool maxTempThresholdExceededFieldSpecified;

        private bool statusValidField;
        public bool statusValidFieldSpecified;

        /// <summary>
        /// The counts are uint, so a negative count can't be stored. An unset count reads as 0, and
        /// only its flag tells that apart from a real 0.
        /// </summary>
        private uint uCoresField;
        public bool uCoresFieldSpecified;

        /// <summary>
        /// Both thresholds are signed int, unlike the uint reading in uTemperatureField, so a
        /// threshold can hold a negative number while the reading cannot.
        /// </summary>
        private int minTempThresholdField;
        public bool minTempThresholdFieldSpecified;

        /// <summary>
        /// Thread count, like the core counts, is a uint that reads 0 until assigned.
        /// </summary>
        private uint uThreadCountField;
        public bool uThreadCountFieldSpecified;
        private uint uTemperatureField;

        public bool uTemperatureFieldSpecified;

        /// <summary>
        /// The string values (tempUnits, statusString, name, version) read as null until assigned.
        /// Assigning null still marks them set, because each setter raises the flag whatever the
        /// value.
        /// </summary>
        private string tempUnitsField;
        public bool tempUnitsFieldSpecified;

        /// <summary>
        /// status and statusValid are separate bools with separate flags, so one can be set while
        /// the other stays unset.
        /// </summary>
        private bool statusField;
        public bool statusFieldSpecified;

        private string statusStringField;
        public bool statusStringFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private string versionField;
        public bool versionFieldSpecified;

        private int maxTempThresholdField;
        public bool maxTempThresholdFieldSpecified;

        private uint uEnabledCoresField;
        public bool uEnabledCoresFieldSpecified;

        /// <summary>
        /// Each public property carries an XmlAttribute mark and a ProtoMember id. The same id must
        /// appear unchanged in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, or the attribute-driven and id-driven paths will
        /// disagree about this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7075592)]
        public uint uEnabledCores
            {
            get
                {
                return this.uEnabledCoresField;
                }
            // Assignment stores the value and records presence together. The flag is raised even
            // when the new value equals the default, so assigning 0 reports as set, while never
            // assigning reports as unset.
            set
                {
                this.uEnabledCoresField = value;
                this.uEnabledCoresFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports presence by reading the flag. The empty setter discards any assignment, so
        /// writing false here does not unset the value; only the public flag field can do that.
        /// </summary>
        public bool isuEnabledCoresSet
            {
            get { return this.uEnabledCoresFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(2046963)]
        public int maxTempThreshold
            {
            get
                {
                return this.maxTempThresholdField;
                }
            // Any int, including 0 and negatives, marks the threshold present.
            set
                {
                this.maxTempThresholdField = value;
                this.maxTempThresholdFieldSpecified = true;
                }
            }

        /// <summary>
        /// Tells a threshold that was explicitly set to 0 apart from one never provided, since both
        /// read as 0 through maxTempThreshold.
        /// </summary>
        public bool ismaxTempThresholdSet
            {
            get { return this.maxTempThresholdFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(16063704)]
        public string version
            {
            get
                {
                return this.versionField;
                }
            // Assigning null or an empty string still counts as set, so isversionSet can be true
            // while version holds nothing.
            set
                {
                this.versionField = value;
                this.versionFieldSpecified = true;
                }
            }

        /// <summary>
        /// Assignments to this property are ignored. Presence changes only through the version
        /// setter or the public flag field.
        /// </summary>
        public bool isversionSet
            {
            get { return this.versionFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(4747320)]
        public bool minTempThresholdExceeded
            {
            get
                {
                return this.minTempThresholdExceededField;
                }
            // Storing false still raises the flag, so "set to false" and "never set" stay
            // distinguishable through isminTempThresholdExceededSet.
            set
                {
                this.minTempThresholdExceededField = value;
                // The flag is written without this., but it names the same instance field as in
                // the other setters.
                minTempThresholdExceededFieldSpecified = true;
                }
            }

        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool isminTempThresholdExceededSet
            {
            get { return this.minTempThresholdExceededFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(16052326)]
        public bool maxTempThresholdExceeded
            {
            get
                {
                return this.maxTempThresholdExceededField;
                }
            // Same pattern as the minimum flag: any bool marks it present.
            set
                {
                this.maxTempThresholdExceededField = value;
                maxTempThresholdExceededFieldSpecified = true;
                }
            }

        /// <summary>
        /// Lets a caller tell whether the maximum-exceeded flag was reported at all, since false is
        /// also the default.
        /// </summary>
        public bool ismaxTempThresholdExceededSet
            {
            get { return this.maxTempThresholdExceededFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(5895978)]
        public bool statusValid
            {
            get
                {
                return this.statusValidField;
                }
            // Setting statusValid touches only its own flag; status and statusString keep their
            // own presence state.
            set
                {
                this.statusValidField = value;
                this.statusValidFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reflects only the statusValid assignment, not whether status itself was set.
        /// </summary>
        public bool isstatusValidSet
            {
            get { return this.statusValidFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(9131327)]
        public uint uCores
            {
            get
                {
                return this.uCoresField;
                }
            // Any uint, including 0, marks the core count present. No check compares it with
            // uEnabledCores or uThreadCount.
            set
                {
                this.uCoresField = value;
                this.uCoresFieldSpecified = true;
                }
            }

        /// <summary>
        /// Read through getFieldValue as the return value for id 9131327.
        /// </summary>
        public bool isuCoresSet
            {
            get { return this.uCoresFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(5287365)]
        public int minTempThreshold
            {
            get
                {
                return this.minTempThresholdField;
                }
            // No relation to maxTempThreshold is enforced, so a minimum above the maximum is
            // stored as given.
            set
                {
                this.minTempThresholdField = value;
                this.minTempThresholdFieldSpecified = true;
                }
            }

        /// <summary>
        /// Returned by getFieldValue for id 5287365 alongside the current value.
        /// </summary>
        public bool isminTempThresholdSet
            {
            get { return this.minTempThresholdFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(2540912)]
        public uint uThreadCount
            {
            get
                {
                return this.uThreadCountField;
                }
            // Stores the value as given, with no bounds check.
            set
                {
                this.uThreadCountField = value;
                this.uThreadCountFieldSpecified = true;
                }
            }

        /// <summary>
        /// Writing to this property does nothing.
        /// </summary>
        public bool isuThreadCountSet
            {
            get { return this.uThreadCountFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(13950627)]
        public string statusString
            {
            get
                {
                return this.statusStringField;
                }
            // Unlike the bool status, this text has its own flag, so either can be present without
            // the other.
            set
                {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
                }
            }

        /// <summary>
        /// Returned by getFieldValue for id 13950627.
        /// </summary>
        public bool isstatusStringSet
            {
            get { return this.statusStringFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
            {
            get
                {
                return this.nameField;
                }
            // name is id 3373707, one of three ids in the last-digit-7 bucket of the id switches.
            set
                {
                this.nameField = value;
                this.nameFieldSpecified = true;
                }
            }

        /// <summary>
        /// Presence of name only; the empty setter ignores writes.
        /// </summary>
        public bool isnameSet
            {
            get { return this.nameFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(13042111)]
        public uint uTemperature
            {
            get
                {
                return this.uTemperatureField;
                }
            // The reading is a uint, so it can't hold values below zero. tempUnits is a separate
            // string, and nothing here ties the two together.
            set
                {
                this.uTemperatureField = value;
                this.uTemperatureFieldSpecified = true;
                }
            }

        /// <summary>
        /// Shows whether a reading was ever stored; an unset reading still returns 0.
        /// </summary>
        public bool isuTemperatureSet
            {
            get { return this.uTemperatureFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(14706683)]
        public string tempUnits
            {
            get
                {
                return this.tempUnitsField;
                }
            // Stored verbatim; nothing checks or converts the text, and nothing rescales
            // uTemperature when it changes.
            set
                {
                this.tempUnitsField = value;
                this.tempUnitsFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports whether tempUnits was assigned, including an assignment of null.
        /// </summary>
        public bool istempUnitsSet
            {
            get { return this.tempUnitsFieldSpecified; }
            set { }
            }

        [XmlAttribute]
        [ProtoMember(13488114)]
        public bool status
            {
            get
                {
                return this.statusField;
                }
            // Storing false raises the flag just as true does.
            set
                {
                this.statusField = value;
                this.statusFieldSpecified = true;
                }
            }

        /// <summary>
        /// Returned by getFieldValue for id 13488114.
        /// </summary>
        public bool isstatusSet
            {
            get { return this.statusFieldSpecified; }
            set { }
            }
        /// <summary>
        /// Describes the class by name, namespace and id 179951894. That id must equal the
        /// ProtoClass attribute on the class and the one built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
            {
            return new Cdef("WSProcessor", "MediaManagerMsg", 179951894);
            }

        /// <summary>
        /// Looks a field up by numeric id, writes its current value boxed into fieldValue, and
        /// returns that field's presence flag. The value is written even when the flag is false, so
        /// callers must check the return before trusting a default such as 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            // The last decimal digit picks a bucket, and the exact comparison inside picks the
            // field. For example, 2540912 % 10 is 2, so it lands in case 2, misses 7075592 and
            // matches uThreadCount. Ids ending in 9, and negative ids (in C#, -13 % 10 is -3),
            // match no case and go to the base class.
            switch( fieldId % 10 )
                {
                case 0:
                    if( fieldId == 4747320 )
                        {
                        fieldValue = ( object ) this.minTempThresholdExceeded;
                        return this.minTempThresholdExceededFieldSpecified;
                        }
                    break;
                case 1:
                    if( fieldId == 13042111 )
                        {
                        fieldValue = ( object ) this.uTemperature;
                        return this.uTemperatureFieldSpecified;
                        }
                    break;
                // Two ids end in 2. Each check compares the full id, so their order here doesn't
                // matter.
                case 2:
                    if( fieldId == 7075592 )
                        {
                        fieldValue = ( object ) this.uEnabledCores;
                        return this.uEnabledCoresFieldSpecified;
                        }
                    if( fieldId == 2540912 )
                        {
                        fieldValue = ( object ) this.uThreadCount;
                        return this.uThreadCountFieldSpecified;
                        }
                    break;
                case 3:
                    if( fieldId == 2046963 )
                        {
                        fieldValue = ( object ) this.maxTempThreshold;
                        return this.maxTempThresholdFieldSpecified;
                        }
                    if( fieldId == 14706683 )
                        {
                        fieldValue = ( object ) this.tempUnits;
                        return this.tempUnitsFieldSpecified;
                        }
                    break;
                case 4:
                    if( fieldId == 16063704 )
                        {
                        fieldValue = ( object ) this.version;
                        return this.versionFieldSpecified;
                        }
                    if( fieldId == 13488114 )
                        {
                        fieldValue = ( object ) this.status;
                        return this.statusFieldSpecified;
                        }
                    break;
                case 5:
                    if( fieldId == 5287365 )
                        {
                        fieldValue = ( object ) this.minTempThreshold;
                        return this.minTempThresholdFieldSpecified;
                        }
                    break;
                case 6:
                    if( fieldId == 16052326 )
                        {
                        fieldValue = ( object ) this.maxTempThresholdExceeded;
                        return this.maxTempThresholdExceededFieldSpecified;
                        }
                    break;
                // Three ids end in 7 (9131327, 13950627, 3373707), the most crowded bucket. A new
                // id ending in 7 needs another exact check here and in the matching cases of the
                // other id switches.
                case 7:
                    if( fieldId == 9131327 )
                        {
                        fieldValue = ( object ) this.uCores;
                        return this.uCoresFieldSpecified;
                        }
                    if( fieldId == 13950627 )
                        {
                        fieldValue = ( object ) this.statusString;
                        return this.statusStringFieldSpecified;
                        }
                    if( fieldId == 3373707 )
                        {
                        fieldValue = ( object ) this.name;
                        return this.nameFieldSpecified;
                        }
                    break;
                // Only one id ends in 8, and none ends in 9.
                case 8:
                    if( fieldId == 5895978 )
                        {
                        fieldValue = ( object ) this.statusValid;
                        return this.statusValidFieldSpecified;
                        }
                    break;
                }

            // Ids not claimed here, including ones whose digit matches a bucket but whose full
            // value doesn't, go to ProcessingInfoBase, and its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        /// <summary>
        /// Assigns by numeric id through the public property setters, so each successful assignment
        /// also raises that field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            // Uses the same digit buckets as getFieldValue. Both switches must list identical ids,
            // or a field could be readable by id but not writable, or the reverse.
            switch( fieldId % 10 )
                {
                case 0:
                    if( fieldId == 4747320 )
                        {
                        // The cast unboxes, so the boxed type must match exactly. A boxed int, or
                        // null, passed for this bool throws instead of converting.
                        this.minTempThresholdExceeded = ( bool ) fieldValue;
                        return;
                        }
                    break;
                case 1:
                    if( fieldId == 13042111 )
                        {
                        // The same exact-type rule applies: a boxed int holding 25 passed for
                        // uTemperature throws InvalidCastException, even though 25 fits in a uint,
                        // so the caller must box a uint.
                        this.uTemperature = ( uint ) fieldValue;
                        return;
                        }
                    break;
                case 2:
                    if( fieldId == 7075592 )
                        {
                        this.uEnabledCores = ( uint ) fieldValue;
                        return;
                        }
                    if( fieldId == 2540912 )
                        {
                        this.uThreadCount = ( uint ) fieldValue;
                        return;
                        }
                    break;
                case 3:
                    if( fieldId == 2046963 )
                        {
                        // Thresholds need a boxed int; a boxed uint or long throws here.
                        this.maxTempThreshold = ( int ) fieldValue;
                        return;
                        }
                    if( fieldId == 14706683 )
                        {
                        // String fields accept null through the reference cast and become set with
                        // a null value. Any object that is not a string throws
                        // InvalidCastException.
                        this.tempUnits = ( string ) fieldValue;
                        return;
                        }
                    break;
                case 4:
                    if( fieldId == 16063704 )
                        {
                        this.version = ( string ) fieldValue;
                        return;
                        }
                    if( fieldId == 13488114 )
                        {
                        this.status = ( bool ) fieldValue;
                        return;
                        }
                    break;
                case 5:
                    if( fieldId == 5287365 )
                        {
                        this.minTempThreshold = ( int ) fieldValue;
                        return;
                        }
                    break;
                case 6:
                    if( fieldId == 16052326 )
                        {
                        this.maxTempThresholdExceeded = ( bool ) fieldValue;
                        return;
                        }
                    break;
                case 7:
                    if( fieldId == 9131327 )
                        {
                        this.uCores = ( uint ) fieldValue;
                        return;
                        }
                    if( fieldId == 13950627 )
                        {
                        this.statusString = ( string ) fieldValue;
                        return;
                        }
                    if( fieldId == 3373707 )
                        {
                        // name is assigned through its setter like the others, so
                        // nameFieldSpecified becomes true here.
                        this.name = ( string ) fieldValue;
                        return;
                        }
                    break;
                case 8:
                    if( fieldId == 5895978 )
                        {
                        this.statusValid = ( bool ) fieldValue;
                        return;
                        }
                    break;
                }

            // Unmatched ids go to the base class, which decides what to do with ids it doesn't
            // know either.
            base.setFieldValue(fieldId, fieldValue);
            }
        /// <summary>
        /// None of the fields declared here holds a map, so every id is passed on to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            // This switch has only a default branch, so it adds nothing before the base call.
            switch( fieldId % 10 )
                { 
                default:
                    break;
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        /// <summary>
        /// Returns null for every id without consulting the base class. None of the fields declared
        /// here is a list or map.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            switch( fieldId % 10 )
                { 
                default:
                    return null;
                }
            }

        /// <summary>
        /// Also returns null for every id and skips the base class, so base ids get null here as
        /// well.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
            {
            switch( fieldId % 10 )
                { 
                default:
                    return null;
                }
            }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
            {
            switch( fieldId % 10 )
                { 
                default:
                    return null;
                }
            }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "UCores" is not
        /// found. A null name reaches the default branch, and any name not listed is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch( fieldName )
                {
                case "uEnabledCores":
                    return 7075592;
                case "maxTempThreshold":
                    return 2046963;
                case "version":
                    return 16063704;
                case "minTempThresholdExceeded":
                    return 4747320;
                case "maxTempThresholdExceeded":
                    return 16052326;
                case "statusValid":
                    return 5895978;
                case "uCores":
                    return 9131327;
                case "minTempThreshold":
                    return 5287365;
                case "uThreadCount":
                    return 2540912;
                case "statusString":
                    return 13950627;
                case "name":
                    return 3373707;
                case "uTemperature":
                    return 13042111;
                case "tempUnits":
                    return 14706683;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

        /// <summary>
        /// Builds a new Fdef on each call holding the name, primitive type and id as uint. The type
        /// must match the property's C# type: bool as boolean_, uint as uint_, int as int_ and
        /// string as string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
            switch( fieldId % 10 )
                {
                case 0:
                    if( fieldId == 4747320 )
                        {
                        // The id inside the Fdef equals the id just matched. Keep the two equal
                        // when changing either.
                        return new Fdef("minTempThresholdExceeded", PrimitiveType.boolean_, 4747320u, false, false);
                        }
                    break;
                case 1:
                    if( fieldId == 13042111 )
                        {
                        return new Fdef("uTemperature", PrimitiveType.uint_, 13042111u, false, false);
                        }
                    break;
                case 2:
                    if( fieldId == 7075592 )
                        {
                        return new Fdef("uEnabledCores", PrimitiveType.uint_, 7075592u, false, false);
                        }
                    if( fieldId == 2540912 )
                        {
                        return new Fdef("uThreadCount", PrimitiveType.uint_, 2540912u, false, false);
                        }
                    break;
                case 3:
                    if( fieldId == 2046963 )
                        {
                        return new Fdef("maxTempThreshold", PrimitiveType.int_, 2046963u, false, false);
                        }
                    if( fieldId == 14706683 )
                        {
                        return new Fdef("tempUnits", PrimitiveType.string_, 14706683u, false, false);
                        }
                    break;
                case 4:
                    if( fieldId == 16063704 )
                        {
                        return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
                        }
                    if( fieldId == 13488114 )
                        {
                        return new Fdef("status", PrimitiveType.boolean_, 13488114u, false, false);
                        }
                    break;
                case 5:
                    if( fieldId == 5287365 )
                        {
                        return new Fdef("minTempThreshold", PrimitiveType.int_, 5287365u, false, false);
                        }
                    break;
                case 6:
                    if( fieldId == 16052326 )
                        {
                        return new Fdef("maxTempThresholdExceeded", PrimitiveType.boolean_, 16052326u, false, false);
                        }
                    break;
                case 7:
                    if( fieldId == 9131327 )
                        {
                        return new Fdef("uCores", PrimitiveType.uint_, 9131327u, false, false);
                        }
                    if( fieldId == 13950627 )
                        {
                        return new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false);
                        }
                    if( fieldId == 3373707 )
                        {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                        }
                    break;
                case 8:
                    if( fieldId == 5895978 )
                        {
                        return new Fdef("statusValid", PrimitiveType.boolean_, 5895978u, false, false);
                        }
                    break;
                }


            // Ids not defined here are described by the base class.
            return base.getFieldDef(fieldId);
            }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the fourteen
        /// properties here, in the same order as getNameToFieldId, so base fields come first. The
        /// entries repeat getFieldDef and must be changed together with it.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            // The entries are added to whatever list the base returns; a fresh Fdef is built for
            // each.
            List<Fdef> arr = base.getAllFields();
            arr.Add(new Fdef("uEnabledCores", PrimitiveType.uint_, 7075592u, false, false));
            arr.Add(new Fdef("maxTempThreshold", PrimitiveType.int_, 2046963u, false, false));
            arr.Add(new Fdef("version", PrimitiveType.string_, 16063704u, false, false));
            arr.Add(new Fdef("minTempThresholdExceeded", PrimitiveType.boolean_, 4747320u, false, false));
            arr.Add(new Fdef("maxTempThresholdExceeded", PrimitiveType.boolean_, 16052326u, false, false));
            arr.Add(new Fdef("statusValid", PrimitiveType.boolean_, 5895978u, false, false));
            arr.Add(new Fdef("uCores", PrimitiveType.uint_, 9131327u, false, false));
            arr.Add(new Fdef("minTempThreshold", PrimitiveType.int_, 5287365u, false, false));
            arr.Add(new Fdef("uThreadCount", PrimitiveType.uint_, 2540912u, false, false));
            arr.Add(new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false));
            arr.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            arr.Add(new Fdef("uTemperature", PrimitiveType.uint_, 13042111u, false, false));
            arr.Add(new Fdef("tempUnits", PrimitiveType.string_, 14706683u, false, false));
            arr.Add(new Fdef("status", PrimitiveType.boolean_, 13488114u, false, false));
            // Holds the base entries followed by the fourteen added here.
            return arr;
            }

        /// <summary>
        /// Rebuilds a field's declared attributes on request. For a known id, ProtoMember comes
        /// back with that same id, and XmlAttribute comes back with no arguments, matching the
        /// marks on each property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch( fieldId % 10 )
                {
                case 0:
                    if( fieldId == 4747320 )
                        {
                        // Only two attribute kinds are declared on each property, so only two
                        // branches return an instance.
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4747320);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Any other attribute kind asked for a known field returns null here.
                            // The base class is consulted only for ids this class doesn't
                            // recognise.
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 1:
                    if( fieldId == 13042111 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13042111);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 2:
                    if( fieldId == 7075592 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7075592);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    if( fieldId == 2540912 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2540912);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 3:
                    if( fieldId == 2046963 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2046963);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    if( fieldId == 14706683 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14706683);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 4:
                    if( fieldId == 16063704 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    if( fieldId == 13488114 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 5:
                    if( fieldId == 5287365 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5287365);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 6:
                    if( fieldId == 16052326 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16052326);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 7:
                    if( fieldId == 9131327 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9131327);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    if( fieldId == 13950627 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13950627);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    if( fieldId == 3373707 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                case 8:
                    if( fieldId == 5895978 )
                        {
                        switch( attributeName )
                            {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5895978);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
    
                        }
                    break;
                }
    

            // Ids outside this class, including unmatched ones in a known bucket, get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Recreates the four attributes declared on the class with the same arguments, so any
        /// change to a class-level declaration needs the same change here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch( attributeName )
                {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses 179951894, the id on the ProtoClass attribute and in getClassDef.
                    return new ProtoClass(179951894);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false copy the XmlRoot
                    // declaration on the class.
                    return new XmlRootAttribute("MediaManager_WSProcessor") { Namespace = "", IsNullable = false };
                default:
                    // Any other attribute kind returns null without asking the base class, unlike
                    // the field-level lookup.
                    return null;
                }
            }
        }
    }
