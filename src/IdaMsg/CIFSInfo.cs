/*
 * Holds one record of fourteen string and int values, each paired with a flag that records whether
 * the value was ever assigned, and exposes them both as ordinary properties and through numeric
 * field ids. Every property setter stores the value and raises its flag, and the id-based methods
 * read and write through those same properties, so a value written by id or by name ends up in the
 * same backing field. The id-based methods first branch on the last decimal digit of the id and
 * then compare the full id, handing any id not declared here to ProcessingInfoBase. The same
 * fourteen numbers appear in the ProtoMember attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a
 * field means changing every one of these places together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, and the
    /// XML root name and settings match the ones built in getClassAttribute; changing one of these
    /// without the others leaves the declared attributes and the runtime description of the class
    /// disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((long)381507329L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CIFSInfo", Namespace="", IsNullable=false)]
    public class CIFSInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below has a private backing field and a public flag; the flag starts false,
        /// is raised by the property setter, and is what getFieldValue returns as its result, so
        /// callers can tell a value that was assigned from one that was never touched.
        /// </summary>
        private string sPathField;
        /// <summary>
        /// Public, so it can be raised or cleared directly without touching the value; clearing it
        /// leaves the stored path in place but makes issPathSet and getFieldValue report the field
        /// as unset.
        /// </summary>
        public bool sPathFieldSpecified;
        
        private string reservefldstrField;
        public bool reservefldstrFieldSpecified;
        
        private string sDataMoverField;
        public bool sDataMoverFieldSpecified;
        
        private string sNameField;
        public bool sNameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only reservefld1FieldSpecified distinguishes an explicitly
        /// stored 0 from no value at all.
        /// </summary>
        private int reservefld1Field;
        public bool reservefld1FieldSpecified;
        
        private string updateTimeField;
        public bool updateTimeFieldSpecified;
        
        private string createTimeField;
        public bool createTimeFieldSpecified;
        
        private int reservefld4Field;
        public bool reservefld4FieldSpecified;
        
        private int reservefld3Field;
        public bool reservefld3FieldSpecified;
        
        private int reservefld2Field;
        public bool reservefld2FieldSpecified;
        
        /// <summary>
        /// Like the other int fields, fsId reads as 0 until assigned, and the flag beside it is the
        /// only record of whether that 0 was set on purpose.
        /// </summary>
        private int fsIdField;
        public bool fsIdFieldSpecified;
        
        private string sFSNameField;
        public bool sFSNameFieldSpecified;
        
        private string uniqueIDField;
        public bool uniqueIDFieldSpecified;
        
        private string propertiesField;
        public bool propertiesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; the ProtoMember number 8021816
        /// doubles as the field id that the id-based methods below use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)8021816L)]
        public string sPath
        {
            get
            {
                return this.sPathField;
            }
            // Raises the flag for any assigned value, including null, so after sPath = null the
            // issPathSet property reports true even though the stored path is null.
            set
            {
                this.sPathField = value;
                this.sPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its setter discards whatever is assigned, so the flag changes
        /// only through the sPath setter or by writing sPathFieldSpecified directly.
        /// </summary>
        public bool issPathSet
        {
            get
            {
                return this.sPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)7208143L)]
        public string reservefldstr
        {
            get
            {
                return this.reservefldstrField;
            }
            // As with sPath, assigning null or an empty string here still marks reservefldstr as
            // set.
            set
            {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }
        
        public bool isreservefldstrSet
        {
            get
            {
                return this.reservefldstrFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)13076996L)]
        public string sDataMover
        {
            get
            {
                return this.sDataMoverField;
            }
            set
            {
                this.sDataMoverField = value;
                this.sDataMoverFieldSpecified = true;
            }
        }
        
        public bool issDataMoverSet
        {
            get
            {
                return this.sDataMoverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 7962014 ends in 4, which is why sName shares a switch branch with uniqueID
        /// (7529644) in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)7962014L)]
        public string sName
        {
            get
            {
                return this.sNameField;
            }
            set
            {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }
        
        public bool issNameSet
        {
            get
            {
                return this.sNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ids 478799 to 478802 of the four reservefld int fields are consecutive, so their
        /// last digits 9, 0, 1 and 2 spread them over four different switch branches in the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)478799L)]
        public int reservefld1
        {
            get
            {
                return this.reservefld1Field;
            }
            // Storing 0 still raises the flag, so reservefld1 = 0 makes isreservefld1Set true even
            // though the value equals the default.
            set
            {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }
        
        public bool isreservefld1Set
        {
            get
            {
                return this.reservefld1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// updateTime and createTime are plain strings; no parsing or format check happens here, so
        /// any text, or null, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)6058806L)]
        public string updateTime
        {
            get
            {
                return this.updateTimeField;
            }
            set
            {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateTimeSet
        {
            get
            {
                return this.updateTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)10258921L)]
        public string createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)478802L)]
        public int reservefld4
        {
            get
            {
                return this.reservefld4Field;
            }
            set
            {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        
        public bool isreservefld4Set
        {
            get
            {
                return this.reservefld4FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)478801L)]
        public int reservefld3
        {
            get
            {
                return this.reservefld3Field;
            }
            set
            {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }
        
        public bool isreservefld3Set
        {
            get
            {
                return this.reservefld3FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)478800L)]
        public int reservefld2
        {
            get
            {
                return this.reservefld2Field;
            }
            set
            {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }
        
        public bool isreservefld2Set
        {
            get
            {
                return this.reservefld2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// fsId (3151560) and reservefld2 (478800) both end in 0 and therefore share the first
        /// branch of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)3151560L)]
        public int fsId
        {
            get
            {
                return this.fsIdField;
            }
            set
            {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
        }
        
        public bool isfsIdSet
        {
            get
            {
                return this.fsIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)9856811L)]
        public string sFSName
        {
            get
            {
                return this.sFSNameField;
            }
            set
            {
                this.sFSNameField = value;
                this.sFSNameFieldSpecified = true;
            }
        }
        
        public bool issFSNameSet
        {
            get
            {
                return this.sFSNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)7529644L)]
        public string uniqueID
        {
            get
            {
                return this.uniqueIDField;
            }
            set
            {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }
        
        public bool isuniqueIDSet
        {
            get
            {
                return this.uniqueIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 13471027 is the only one ending in 7, so it has a switch branch of its own in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)13471027L)]
        public string properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new description object on each call, carrying the class name, its namespace
        /// and the same number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CIFSInfo", "IdaMsg", 381507329);
        }

        /// <summary>
        /// Returns whether the field was set and passes its current value out through fieldValue;
        /// ids not declared here are answered by ProcessingInfoBase, which also decides what
        /// happens for ids it does not know.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search by last digit before comparing full ids; for example 478801 % 10
            // is 1, so only createTime, reservefld3 and sFSName are compared and the second test
            // matches. A negative id gives a zero or negative remainder, matches no id declared
            // here and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 478800)
                    {
                        // fieldValue is assigned even when the flag is false, so an unset int
                        // field comes back as a boxed 0 and an unset string field as null, paired
                        // with a false result.
                        fieldValue = reservefld2;
                        return reservefld2FieldSpecified;
                    }
                    if (fieldId == 3151560)
                    {
                        fieldValue = fsId;
                        return fsIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    // Three ids end in 1: 10258921, 478801 and 9856811; they are tested in that
                    // order and at most one can match.
                    if (fieldId == 10258921)
                    {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    if (fieldId == 478801)
                    {
                        fieldValue = reservefld3;
                        return reservefld3FieldSpecified;
                    }
                    if (fieldId == 9856811)
                    {
                        fieldValue = sFSName;
                        return sFSNameFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 478802)
                    {
                        fieldValue = reservefld4;
                        return reservefld4FieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7208143)
                    {
                        fieldValue = reservefldstr;
                        return reservefldstrFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 7962014)
                    {
                        fieldValue = sName;
                        return sNameFieldSpecified;
                    }
                    if (fieldId == 7529644)
                    {
                        fieldValue = uniqueID;
                        return uniqueIDFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // Three ids end in 6, namely 8021816, 13076996 and 6058806, so this branch
                    // checks sPath, sDataMover and updateTime in turn.
                    if (fieldId == 8021816)
                    {
                        fieldValue = sPath;
                        return sPathFieldSpecified;
                    }
                    if (fieldId == 13076996)
                    {
                        fieldValue = sDataMover;
                        return sDataMoverFieldSpecified;
                    }
                    if (fieldId == 6058806)
                    {
                        fieldValue = updateTime;
                        return updateTimeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027)
                    {
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 478799)
                    {
                        fieldValue = reservefld1;
                        return reservefld1FieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids ending in 5 or 8, which no field here has, and for ids whose last
            // digit matched a case but whose full value matched none of that case's ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the matching property, which raises that field's flag; ids
        /// not declared here are passed on to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id is routed to the same
            // branch for reading and writing.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 478800)
                    {
                        // The (int) cast unboxes, so fieldValue must hold a boxed int; a boxed
                        // long or short or a string throws InvalidCastException and null throws
                        // NullReferenceException, and in both cases nothing is stored and the flag
                        // stays as it was.
                        reservefld2 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3151560)
                    {
                        fsId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10258921)
                    {
                        // The string cast accepts null, so passing null stores null and still
                        // raises createTimeFieldSpecified through the property setter; a
                        // non-string object throws InvalidCastException.
                        createTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 478801)
                    {
                        reservefld3 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9856811)
                    {
                        sFSName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 478802)
                    {
                        reservefld4 = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7208143)
                    {
                        reservefldstr = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 7962014)
                    {
                        sName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7529644)
                    {
                        uniqueID = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8021816)
                    {
                        // Assigning through the property rather than sPathField is what raises
                        // sPathFieldSpecified; writing the backing field directly would leave the
                        // flag false.
                        sPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13076996)
                    {
                        sDataMover = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6058806)
                    {
                        updateTime = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027)
                    {
                        properties = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 478799)
                    {
                        reservefld1 = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, including all ids ending in 5 or 8, are handled by the base
            // class, which may own them or reject them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the fields declared here is a map, so every id,
        /// whether declared here or in the base class, is passed on unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields declared here is a collection, and this override returns null for
        /// every id, including ids that belong to ProcessingInfoBase, without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and never calls the base class, since
        /// no field here has map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way; no field declared here has map values to
        /// create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "SPath" or "spath" are not found here; a
        /// null name matches no case and goes to the default branch. Each returned number must stay
        /// equal to the ProtoMember id of the property with that name, or lookups by name and by id
        /// will reach different fields.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "sPath":  return (8021816);
                case "reservefldstr":  return (7208143);
                case "sDataMover":  return (13076996);
                case "sName":  return (7962014);
                case "reservefld1":  return (478799);
                case "updateTime":  return (6058806);
                case "createTime":  return (10258921);
                case "reservefld4":  return (478802);
                case "reservefld3":  return (478801);
                case "reservefld2":  return (478800);
                case "fsId":  return (3151560);
                case "sFSName":  return (9856811);
                case "uniqueID":  return (7529644);
                case "properties":  return (13471027);
                // Names not declared in this class, including null, are looked up by the base
                // class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, primitive type and id; the two
        /// trailing false arguments are the same for all fourteen fields of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; for example 13076996 % 10 is 6, and the
            // second test of that branch returns the sDataMover description.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 478800)
                    {
                        // The primitive type given here must match the property's C# type, since
                        // setFieldValue casts to int for int_ fields and to string for string_
                        // fields.
                        return new Fdef("reservefld2", PrimitiveType.int_, 478800, false, false);
                    }
                    if (fieldId == 3151560)
                    {
                        return new Fdef("fsId", PrimitiveType.int_, 3151560, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10258921)
                    {
                        return new Fdef("createTime", PrimitiveType.string_, 10258921, false, false);
                    }
                    if (fieldId == 478801)
                    {
                        return new Fdef("reservefld3", PrimitiveType.int_, 478801, false, false);
                    }
                    if (fieldId == 9856811)
                    {
                        return new Fdef("sFSName", PrimitiveType.string_, 9856811, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 478802)
                    {
                        return new Fdef("reservefld4", PrimitiveType.int_, 478802, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7208143)
                    {
                        return new Fdef("reservefldstr", PrimitiveType.string_, 7208143, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 7962014)
                    {
                        return new Fdef("sName", PrimitiveType.string_, 7962014, false, false);
                    }
                    if (fieldId == 7529644)
                    {
                        return new Fdef("uniqueID", PrimitiveType.string_, 7529644, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8021816)
                    {
                        return new Fdef("sPath", PrimitiveType.string_, 8021816, false, false);
                    }
                    if (fieldId == 13076996)
                    {
                        return new Fdef("sDataMover", PrimitiveType.string_, 13076996, false, false);
                    }
                    if (fieldId == 6058806)
                    {
                        return new Fdef("updateTime", PrimitiveType.string_, 6058806, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027)
                    {
                        return new Fdef("properties", PrimitiveType.string_, 13471027, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 478799)
                    {
                        return new Fdef("reservefld1", PrimitiveType.int_, 478799, false, false);
                    }
                    break;
                }
            }
            // Any id not described above is described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's fourteen fields in
        /// the order the properties are declared, so base fields come first; the same list object
        /// the base returned is returned, now extended.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The result therefore also depends on how the base class builds its list; this method
            // only adds to it.
            List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("sPath", PrimitiveType.string_, 8021816, false, false));
            x.Add(new Fdef("reservefldstr", PrimitiveType.string_, 7208143, false, false));
            x.Add(new Fdef("sDataMover", PrimitiveType.string_, 13076996, false, false));
            x.Add(new Fdef("sName", PrimitiveType.string_, 7962014, false, false));
            x.Add(new Fdef("reservefld1", PrimitiveType.int_, 478799, false, false));
            x.Add(new Fdef("updateTime", PrimitiveType.string_, 6058806, false, false));
            x.Add(new Fdef("createTime", PrimitiveType.string_, 10258921, false, false));
            x.Add(new Fdef("reservefld4", PrimitiveType.int_, 478802, false, false));
            x.Add(new Fdef("reservefld3", PrimitiveType.int_, 478801, false, false));
            x.Add(new Fdef("reservefld2", PrimitiveType.int_, 478800, false, false));
            x.Add(new Fdef("fsId", PrimitiveType.int_, 3151560, false, false));
            x.Add(new Fdef("sFSName", PrimitiveType.string_, 9856811, false, false));
            x.Add(new Fdef("uniqueID", PrimitiveType.string_, 7529644, false, false));
            // The id and primitive type in each entry repeat those in getFieldDef, so the two
            // methods describe each field identically.
            x.Add(new Fdef("properties", PrimitiveType.string_, 13471027, false, false));
            return x;
        }

        /// <summary>
        /// For a declared id it answers only ProtoMember and XmlAttributeAttribute, creating a new
        /// attribute object each time; ids not declared here are answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Dispatches on the last digit of the id like the other id-based methods, so for
            // example 478802 % 10 is 2 and lands in the reservefld4 branch.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 478800)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            // The ProtoMember number repeats the field id, matching the attribute
                            // declared on reservefld2 above.
                            return new ProtoMember(478800);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other AttributeEnum value returns null for this field rather than
                        // asking the base class, meaning the field carries no attribute of that
                        // kind.
                        return null;
                    }
                    if (fieldId == 3151560)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3151560);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10258921)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10258921);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 478801)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(478801);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9856811)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9856811);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 478802)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(478802);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7208143)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7208143);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 7962014)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7962014);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7529644)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7529644);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 8021816)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8021816);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13076996)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13076996);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6058806)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6058806);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13471027)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13471027);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 478799)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(478799);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached for ids not declared in this class, including every id ending in 5 or 8.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared above the class, building a new
        /// object on each call; any other attribute kind returns null, and the base class is never
        /// consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The number repeats the one in getClassDef and in the ProtoClass attribute on
                    // the class.
                    return new ProtoClass(381507329);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace to an empty string and IsNullable to
                    // false, mirroring the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CIFSInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
