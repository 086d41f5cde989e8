/*
 * Holds the metadata of one Oracle backup run as ten scalar fields: long timestamps and times, an
 * int error code, and strings such as dbName and scn. Each field is paired with a public flag that
 * records whether it was ever assigned. Besides the typed properties, it overrides the
 * ProcessingInfoBase field-id interface, so generic code can read, write and describe fields by
 * numeric id or by name, and ids it doesn't own go to the base class. Each field's id, name, type
 * and attributes are written out in several switches and again in getAllFields, so any change must
 * be made identically in all of them. LogBackuptoDiskIdaMetadata carries one instance of this
 * class in its oracleMetadata field.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleBackupMetadata", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(378076239)]
    [System.Serializable()]
    public class OracleBackupMetadata : ProcessingInfoBase
    {
        #region Class Members

        /// <summary>
        /// Every value field has a public ...FieldSpecified flag that starts false. The property
        /// setters turn it on, and nothing in this class turns it off again. Because the flags are
        /// public fields, outside code can also set or clear them directly without touching the
        /// value.
        /// </summary>
        private long errorTimestampField;
        public bool errorTimestampFieldSpecified;
        private long completionTimeField;
        public bool completionTimeFieldSpecified;
        private string errorStringField;
        public bool errorStringFieldSpecified;
        private string controlfileBackupPieceNameField;
        public bool controlfileBackupPieceNameFieldSpecified;
        private string dbNameField;
        public bool dbNameFieldSpecified;
        private long dbidField;
        public bool dbidFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private long startTimeField;
        public bool startTimeFieldSpecified;
        private string rmanCompletionTimeStrField;
        public bool rmanCompletionTimeStrFieldSpecified;
        private string scnField;
        public bool scnFieldSpecified;

        /// <remarks/>
        [ProtoMember(9322478)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long errorTimestamp
        {
            get
            {
                return this.errorTimestampField;
            }
            set
            {
                // The value and the flag are written together, so assigning the default 0 still
                // counts as set. This is how getFieldValue later tells an explicit 0 from a value
                // that was never written.
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool iserrorTimestampSet
        {
            get
            {
                return errorTimestampFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this property can only report the
            // flag, never change it.
            set { }
        }

        /// <remarks/>
        [ProtoMember(5790921)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                // As with errorTimestamp, any assignment, including 0, turns the flag on.
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool iscompletionTimeSet
        {
            get
            {
                return completionTimeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Assigning null also sets the flag, so a field reported as set can still hold a
                // null string.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(10177886)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string controlfileBackupPieceName
        {
            get
            {
                return this.controlfileBackupPieceNameField;
            }
            set
            {
                // Same pattern: the flag becomes true whether the name is null, empty or filled.
                this.controlfileBackupPieceNameField = value;
                this.controlfileBackupPieceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool iscontrolfileBackupPieceNameSet
        {
            get
            {
                return controlfileBackupPieceNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(3050537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // Setting dbName here or through setFieldValue with id 3050537 has the same
                // effect, since setFieldValue writes through this property.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(3076633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbid
        {
            get
            {
                return this.dbidField;
            }
            set
            {
                // dbid is a long like the timestamps, so setFieldValue requires a boxed long for
                // it.
                this.dbidField = value;
                this.dbidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool isdbidSet
        {
            get
            {
                return dbidFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // errorCode is the only int field, so it travels as a boxed int in getFieldValue
                // and setFieldValue, not as a long.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(1411663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                // Writing startTime marks it set independently of completionTime; no check ties
                // the two values together.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(14603744)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rmanCompletionTimeStr
        {
            get
            {
                return this.rmanCompletionTimeStrField;
            }
            set
            {
                // rmanCompletionTimeStr is kept as a plain string, separate from the long
                // completionTime field; nothing here converts one into the other.
                this.rmanCompletionTimeStrField = value;
                this.rmanCompletionTimeStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool isrmanCompletionTimeStrSet
        {
            get
            {
                return rmanCompletionTimeStrFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [ProtoMember(113694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scn
        {
            get
            {
                return this.scnField;
            }
            set
            {
                // scn is stored as a string, and assigning it, even null, sets scnFieldSpecified.
                this.scnField = value;
                this.scnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The field symbol to check if the value was set
        /// </summary>
        public bool isscnSet
        {
            get
            {
                return scnFieldSpecified;
            }
            set { }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Get the class definition
        ///</summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and number here match the ProtoClass attribute on the class and
            // what getClassAttribute returns. Changing one without the others makes them disagree.
            return new Cdef("OracleBackupMetadata", "IdaMsg", 378076239);
        }


        /// <summary>
        /// Get a field of this message
        ///</summary>
        ///<param name="fieldId">the field identifier</param>
        ///<param name="fieldValue">the object that receives the field value</param>
        /// <return>true when field was set</return>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 1411663 % 10 is 3, so it reaches case 3, fails the checks for 3076633 and
            // 10268693, and matches startTime. An id whose digit matches but that isn't listed,
            // such as 13, breaks out to the base class. So does a negative id, whose remainder is
            // negative and matches no case.
            switch (fieldId % 10)
            {
                case 1: //5790921
                    if (fieldId == 5790921)
                    {
                        // fieldValue is overwritten even for an unset field: on a fresh instance
                        // this yields a boxed 0L and returns false. Callers must use the return
                        // value, not the value, to know whether the field was set.
                        fieldValue = this.completionTime;
                        return this.completionTimeFieldSpecified;
                    }
                    break;
                case 3: //3076633, 1411663, 10268693
                    if (fieldId == 3076633)
                    {
                        // Value-type fields come back boxed as their declared type, here long, so
                        // a caller must unbox with (long).
                        fieldValue = this.dbid;
                        return this.dbidFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        // errorCode comes back as a boxed int; unboxing it as long would throw
                        // InvalidCastException.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4: //14603744, 113694
                    if (fieldId == 14603744)
                    {
                        // String fields return the stored reference. It is null either when never
                        // assigned (the method returns false) or when null was assigned (it
                        // returns true).
                        fieldValue = this.rmanCompletionTimeStr;
                        return this.rmanCompletionTimeStrFieldSpecified;
                    }
                    if (fieldId == 113694)
                    {
                        fieldValue = this.scn;
                        return this.scnFieldSpecified;
                    }
                    break;
                case 5: //13334585
                    if (fieldId == 13334585)
                    {
                        // errorString follows the same rule: null with true means null was
                        // explicitly assigned.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 6: //10177886
                    if (fieldId == 10177886)
                    {
                        // The return value is the flag alone; an empty or null name does not
                        // change it.
                        fieldValue = this.controlfileBackupPieceName;
                        return this.controlfileBackupPieceNameFieldSpecified;
                    }
                    break;
                case 7: //3050537
                    if (fieldId == 3050537)
                    {
                        // For 3050537 the only candidate in bucket 7 is dbName, so one comparison
                        // decides.
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 8: //9322478
                    if (fieldId == 9322478)
                    {
                        // errorTimestamp is the only id ending in 8, and an unset instance returns
                        // 0L with false.
                        fieldValue = this.errorTimestamp;
                        return this.errorTimestampFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class go to ProcessingInfoBase, which decides both the value
            // and the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set field value. 
        /// </summary>
        /// <param name="fieldId">the field identifier</param>
        /// <param name="fieldValue">the object that contains value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A known id writes through the
            // property, so that field's flag becomes true.
            switch (fieldId % 10)
            {
                case 1: //5790921
                    if (fieldId == 5790921)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the field or its flag changes.
                        this.completionTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 3: //3076633, 1411663, 10268693
                    if (fieldId == 3076633)
                    {
                        // The same exact-type rule holds for dbid: passing the int 5 boxed as
                        // object fails, while 5L succeeds.
                        this.dbid = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        // Here the object must be a boxed int; a boxed long throws
                        // InvalidCastException.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1411663)
                    {
                        // startTime needs a boxed long, like the other timestamp fields.
                        this.startTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 4: //14603744, 113694
                    if (fieldId == 14603744)
                    {
                        // A null string passes the cast and is stored, and the flag is still set
                        // to true.
                        this.rmanCompletionTimeStr = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 113694)
                    {
                        this.scn = (string)fieldValue;
                        return;
                    }
                    break;
                case 5: //13334585
                    if (fieldId == 13334585)
                    {
                        // Any object that is not a string, such as a boxed number, makes this cast
                        // throw InvalidCastException.
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: //10177886
                    if (fieldId == 10177886)
                    {
                        // The cast accepts null, so a caller can mark this field as set while
                        // leaving it empty.
                        this.controlfileBackupPieceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: //3050537
                    if (fieldId == 3050537)
                    {
                        // Assigning through the property keeps dbNameFieldSpecified in step with
                        // the value.
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: //9322478
                    if (fieldId == 9322478)
                    {
                        // errorTimestamp follows the same boxed-long rule as completionTime.
                        this.errorTimestamp = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which owns any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Add to field of type map an entry with given key and value
        /// </summary>
        /// <param name="fieldId">the field identifier of field of type map</param>
        /// <param name="fieldKeyContent">the key of the entry</param>
        /// <param name="fieldValueContent">the value of the entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields, so every id goes straight
            // to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get Element instance for either array or one-to-many container
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list or an array, so this returns null for every id. Unlike most
            // overrides here, it doesn't ask the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get Key instance for one-to-many container
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for any id without consulting the base, since the class has no map
            // fields.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get Value instance for one-to-many container
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise returns null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        ///  Convert field name to corresponding field Identifier
        /// </summary>
        ///<param name="fieldName">the field name</param>
        /// <return>the field identifier</return>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. A name
            // that isn't listed, including null, falls through to the base class lookup. Each
            // returned id must equal the one used in the dispatch switches.
            switch (fieldName)
            {
                //map member variable names into field identifiers
                case "errorTimestamp":
                    return 9322478;
                case "completionTime":
                    return 5790921;
                case "errorString":
                    return 13334585;
                case "controlfileBackupPieceName":
                    return 10177886;
                case "dbName":
                    return 3050537;
                case "dbid":
                    return 3076633;
                case "errorCode":
                    return 10268693;
                case "startTime":
                    return 1411663;
                case "rmanCompletionTimeStr":
                    return 14603744;
                case "scn":
                    return 113694;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Get the field attributes of a field 
        /// </summary>
        /// <param name="fieldId">the field identifier</param>
        /// <returns>field definition (Fdef) </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue. Each Fdef carries the property name, its
            // PrimitiveType (longlong_ for long, int_ for int, string_ for string), the id and two
            // false flags, and must match the entry built in getAllFields.
            switch (fieldId % 10)
            {
                case 1: //5790921
                    if (fieldId == 5790921)
                    {
                        // A new Fdef is built on each call, so callers may hold or change it
                        // without affecting later lookups.
                        return new Fdef("completionTime", PrimitiveType.longlong_, 5790921, false, false);
                    }
                    break;
                case 3: //3076633, 1411663, 10268693
                    if (fieldId == 3076633)
                    {
                        return new Fdef("dbid", PrimitiveType.longlong_, 3076633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        // errorCode is described as int_, matching its int backing field and the
                        // (int) cast in setFieldValue.
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false);
                    }
                    break;
                case 4: //14603744, 113694
                    if (fieldId == 14603744)
                    {
                        // String fields are described as string_, whether they hold times, names
                        // or scn.
                        return new Fdef("rmanCompletionTimeStr", PrimitiveType.string_, 14603744, false, false);
                    }
                    if (fieldId == 113694)
                    {
                        return new Fdef("scn", PrimitiveType.string_, 113694, false, false);
                    }
                    break;
                case 5: //13334585
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
                case 6: //10177886
                    if (fieldId == 10177886)
                    {
                        return new Fdef("controlfileBackupPieceName", PrimitiveType.string_, 10177886, false, false);
                    }
                    break;
                case 7: //3050537
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    break;
                case 8: //9322478
                    if (fieldId == 9322478)
                    {
                        return new Fdef("errorTimestamp", PrimitiveType.longlong_, 9322478, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all fields 
        /// </summary>
        ///<return>all field definitions as List of Fdef</return>
        public override List<Fdef> getAllFields()
        {
            // Adds to the list the base returns, so the base entries come first, followed by these
            // ten in member declaration order. The entries here must be kept identical to those
            // built in getFieldDef.
            List<Fdef> md = base.getAllFields();
            md.Add(new Fdef("errorTimestamp", PrimitiveType.longlong_, 9322478, false, false));
            md.Add(new Fdef("completionTime", PrimitiveType.longlong_, 5790921, false, false));
            md.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            md.Add(new Fdef("controlfileBackupPieceName", PrimitiveType.string_, 10177886, false, false));
            md.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            md.Add(new Fdef("dbid", PrimitiveType.longlong_, 3076633, false, false));
            md.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            md.Add(new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false));
            md.Add(new Fdef("rmanCompletionTimeStr", PrimitiveType.string_, 14603744, false, false));
            md.Add(new Fdef("scn", PrimitiveType.string_, 113694, false, false));

            return md;
        }


        /// <summary>
        /// Get attribute of one field 
        /// </summary>
        /// <param name="fieldId">the field identifier</param>
        ///<param name="attributeName">the name of the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only XmlAttributeAttribute and ProtoMember are answered, mirroring
            // the attributes on the property. Any other attribute name returns null for that id
            // without consulting the base. Unknown ids go to the base.
            switch (fieldId % 10)
            {
                case 1: //5790921
                    if (fieldId == 5790921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A new instance with no arguments is built on each call, matching
                                // the bare XmlAttributeAttribute on the property. The XML
                                // attribute name therefore defaults to the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number repeats the field id, so the id, the tag
                                // and the attribute on the property stay a single value.
                                return new ProtoMember(5790921);
                        }
                        return null;
                    }
                    break;
                case 3: //3076633, 1411663, 10268693
                    if (fieldId == 3076633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3076633);
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // errorCode gets the same two attributes as the long and string
                                // fields; its type is not reflected here.
                                return new ProtoMember(10268693);
                        }
                        return null;
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                        }
                        return null;
                    }
                    break;
                case 4: //14603744, 113694
                    if (fieldId == 14603744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14603744);
                        }
                        return null;
                    }
                    if (fieldId == 113694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113694);
                        }
                        return null;
                    }
                    break;
                case 5: //13334585
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                        }
                        return null;
                    }
                    break;
                case 6: //10177886
                    if (fieldId == 10177886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10177886);
                        }
                        return null;
                    }
                    break;
                case 7: //3050537
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                        }
                        return null;
                    }
                    break;
                case 8: //9322478
                    if (fieldId == 9322478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9322478);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get attribute of the class
        /// </summary>
        ///<param name="attributeName">the name of the attribute</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four class-level attributes with fresh instances matching those on the
            // declaration. Any other name returns null rather than asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378076239);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element is named Ida_OracleBackupMetadata rather than after the
                    // class, with an empty namespace and IsNullable false, as on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleBackupMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
