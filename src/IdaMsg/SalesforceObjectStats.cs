/*
 * Carries statistics for one named object as a message that can be written as XML or protobuf: a
 * failure text, an int of flags, a row total, and two long values named deletedTimestamp and
 * lastBackupTime. Each of the six fields is paired with a public flag that its property setter
 * raises, so presence can be told apart from a default 0 or null. The ProcessingInfoBase overrides
 * expose the fields by numeric id. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe them. Unknown ids go to the base class, except in the instance
 * lookups, getClassDef and getClassAttribute.
 */
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg
{
    /// <summary>
    /// The id 370085281 also appears in getClassDef and getClassAttribute, which rebuild these
    /// attributes by hand; all three must agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(370085281)]
    [XmlRoot(ElementName = "Ida_SalesforceObjectStats", Namespace = "", IsNullable = false)]
    public class SalesforceObjectStats : ProcessingInfoBase
    {
        /// <summary>
        /// Backing string; it stays null until assigned through failureReason.
        /// </summary>
        private string failureReasonField;

        /// <summary>
        /// False until the failureReason setter runs. Nothing here clears it, and as a public field
        /// it can be written directly.
        /// </summary>
        public bool failureReasonFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. This class defines no meaning for individual bits and passes the int
        /// through unchanged.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified = false;

        private string objectNameField;

        public bool objectNameFieldSpecified = false;

        /// <summary>
        /// long, so setFieldValue needs a boxed long for this id; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private long totalRowsField;

        public bool totalRowsFieldSpecified = false;

        /// <summary>
        /// Like lastBackupTime, this defaults to 0, so check the matching flag to tell a real 0
        /// from a value that was never set.
        /// </summary>
        private long deletedTimestampField;

        public bool deletedTimestampFieldSpecified = false;

        private long lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(5890158)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                // The value is stored before the flag is raised; assigning null still counts as
                // specified.
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are discarded; presence follows only the
        /// failureReason setter or the public flag.
        /// </summary>
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as protobuf member 13627015, which is also this field's
        /// id in every lookup below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(9689706)]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        public bool isobjectNameSet
        {
            get
            {
                return this.objectNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(9867069)]
        public long totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                // Any long is accepted, including negative values; no range is checked here.
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        public bool istotalRowsSet
        {
            get
            {
                return this.totalRowsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(15934717)]
        public long deletedTimestamp
        {
            get
            {
                return this.deletedTimestampField;
            }
            set
            {
                this.deletedTimestampField = value;
                this.deletedTimestampFieldSpecified = true;
            }
        }
        public bool isdeletedTimestampSet
        {
            get
            {
                return this.deletedTimestampFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13252325)]
        public long lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and the id given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cDef = new Cdef("SalesforceObjectStats", "IdaMsg", (int)370085281L);
            return (cDef);
        }

        /// <summary>
        /// Puts a field's current value, boxed for the numeric fields, into fieldValue and returns
        /// its Specified flag. For example, 13252325 % 10 = 5 leads to case 5; the id fails the
        /// test for 13627015 and matches lastBackupTime. No field here is class-typed, so nothing
        /// is substituted for null: an unset failureReason comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainder 5 is shared by flags and lastBackupTime. Remainders 0 to 4, and the
            // negative remainders of negative ids, have no field here and go straight to the base
            // class.
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId ==  (int)13627015L)
                    {
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified);
                    }
                    if(fieldId ==  (int)13252325L)
                    {
                        fieldValue = this.lastBackupTime;
                        return (this.lastBackupTimeFieldSpecified);
                    }
                }
                break;

                case 6:
                {
                    if(fieldId ==  (int)9689706L)
                    {
                        fieldValue = this.objectName;
                        return (this.objectNameFieldSpecified);
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)15934717L)
                    {
                        fieldValue = this.deletedTimestamp;
                        return (this.deletedTimestampFieldSpecified);
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)5890158L)
                    {
                        fieldValue = this.failureReason;
                        return (this.failureReasonFieldSpecified);
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)9867069L)
                    {
                        fieldValue = this.totalRows;
                        return (this.totalRowsFieldSpecified);
                    }
                }
                break;

            }

            // Ids not matched above, including base-class fields, are resolved by
            // ProcessingInfoBase.
            return(base.getFieldValue(fieldId, ref fieldValue));

        }

        /// <summary>
        /// Writes through the property setters, so each successful call also marks the field as
        /// specified. The casts unbox exactly: flags needs a boxed int, and totalRows,
        /// deletedTimestamp and lastBackupTime need a boxed long. A mismatched type throws
        /// InvalidCastException, and null for any numeric field throws NullReferenceException. The
        /// two string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId ==  (int)13627015L)
                    {
                        this.flags =(int) fieldValue;
                        return;
                    }
                    if(fieldId ==  (int)13252325L)
                    {
                        this.lastBackupTime =(long) fieldValue;
                        return;
                    }
                }
                break;

                case 6:
                {
                    if(fieldId ==  (int)9689706L)
                    {
                        this.objectName =(string) fieldValue;
                        return;
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)15934717L)
                    {
                        this.deletedTimestamp =(long) fieldValue;
                        return;
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)5890158L)
                    {
                        this.failureReason =(string) fieldValue;
                        return;
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)9867069L)
                    {
                        this.totalRows =(long) fieldValue;
                        return;
                    }
                }
                break;

            }

            // Unmatched ids are handed to the base class to write.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No cases are listed, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id; the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return(null);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return(null);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return(null);
        }


        /// <summary>
        /// Exact, case-sensitive mapping from property name to id. Unknown names, and null, fall to
        /// default and the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "failureReason":
                {
                    return((int)5890158L);
                }

                case "flags":
                {
                    return((int)13627015L);
                }

                case "objectName":
                {
                    return((int)9689706L);
                }

                case "totalRows":
                {
                    return((int)9867069L);
                }

                case "deletedTimestamp":
                {
                    return((int)15934717L);
                }

                case "lastBackupTime":
                {
                    return((int)13252325L);
                }
                default:
                {
                    return(base.getNameToFieldId(fieldName));
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new Fdef per call. All six fields
        /// here pass false for both boolean arguments. totalRows, deletedTimestamp and
        /// lastBackupTime are described as long_ and flags as int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId ==  (int)13627015L)
                    {
                        Fdef fDef = new Fdef("flags", PrimitiveType.int_, (uint)(13627015L), false, false);
                        return(fDef);
                    }
                    if(fieldId ==  (int)13252325L)
                    {
                        Fdef fDef = new Fdef("lastBackupTime", PrimitiveType.long_, (uint)(13252325L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 6:
                {
                    if(fieldId ==  (int)9689706L)
                    {
                        Fdef fDef = new Fdef("objectName", PrimitiveType.string_, (uint)(9689706L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)15934717L)
                    {
                        Fdef fDef = new Fdef("deletedTimestamp", PrimitiveType.long_, (uint)(15934717L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)5890158L)
                    {
                        Fdef fDef = new Fdef("failureReason", PrimitiveType.string_, (uint)(5890158L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)9867069L)
                    {
                        Fdef fDef = new Fdef("totalRows", PrimitiveType.long_, (uint)(9867069L), false, false);
                        return(fDef);
                    }
                }
                break;

            }

            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends the six definitions after the base class's entries, in declaration order. Each
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                    List<Fdef> l = base.getAllFields();
                    Fdef fDef = new Fdef("failureReason", PrimitiveType.string_, (uint)(5890158L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("flags", PrimitiveType.int_, (uint)(13627015L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("objectName", PrimitiveType.string_, (uint)(9689706L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("totalRows", PrimitiveType.long_, (uint)(9867069L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("deletedTimestamp", PrimitiveType.long_, (uint)(15934717L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("lastBackupTime", PrimitiveType.long_, (uint)(13252325L), false, false);
                    l.Add(fDef);
                    return(l);
        }

        /// <summary>
        /// Every field here answers only ProtoMember and XmlAttributeAttribute, and none is marked
        /// Sensitive. For a known id, any other attribute kind returns null without reaching the
        /// base class. Unknown ids are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId ==  (int)13627015L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(13627015L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                    if(fieldId ==  (int)13252325L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(13252325L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 6:
                {
                    if(fieldId ==  (int)9689706L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(9689706L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)15934717L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(15934717L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)5890158L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(5890158L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)9867069L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(9867069L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

            }

            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes, including the root name, empty
        /// namespace and non-nullable setting. Other kinds return null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    System.Attribute attr = new System.SerializableAttribute();
                    return(attr);
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute xml =
                        new XmlRootAttribute(
                        "Ida_SalesforceObjectStats");
                    System.Attribute attr = xml;
                    xml.Namespace = "";
                    xml.IsNullable = false;
                    return(attr);
                }

                case AttributeEnum.ProtoContract:
                {
                    System.Attribute attr = new ProtoContract();
                    return(attr);
                }

                case AttributeEnum.ProtoClass:
                {
                    System.Attribute attr = new ProtoClass((int)370085281L);
                    return(attr);
                }

            }

            return(null);
        }
    }
}
