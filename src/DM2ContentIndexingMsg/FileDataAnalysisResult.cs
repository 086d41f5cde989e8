/*
 * Defines two content-indexing message types, a per-file analysis result and a malware scan
 * record, both extending ProcessingInfoBase. Each exposes its fields twice: as attributed
 * properties for XML and protobuf-style serialization, and through a lookup layer keyed by numeric
 * field id. Each property setter also raises a matching Specified flag, which getFieldValue
 * returns so a reader can tell an assigned value from a default. Most id-based methods dispatch on
 * the last decimal digit of the id, then compare the full id, and pass any id they do not own to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the
 * same ids, so adding or renumbering a field means updating every one of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace DM2ContentIndexingMsg
{
    #region FileDataAnalysisResult CLASS-HINT

    /// <summary>
    /// Result of analysing one file's data: a confidence score, error and critical-error flags, an
    /// encryption indicator with its cipher, and an error text. The number in ProtoClass is the
    /// class id that getClassDef and getClassAttribute repeat, so all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(243061535)]
    [XmlRootAttribute("DM2ContentIndexing_" + "FileDataAnalysisResult", Namespace = "", IsNullable = false)]
    public class FileDataAnalysisResult : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for confidenceScore; it stays 0.0 until assigned, and a real 0.0 can only
        /// be told apart from that default through confidenceScoreFieldSpecified.
        /// </summary>
        private double confidenceScoreField;

        [XmlAttribute()]
        [ProtoMember(8025640)]
        public double confidenceScore
        {
            get
            {
                return this.confidenceScoreField;
            }
            set
            {
                this.confidenceScoreField = value;
                // Marking the field as specified on every assignment is what lets getFieldValue
                // report presence; assigning 0.0 explicitly still counts as set.
                this.confidenceScoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for confidenceScore. It is public, so it can be cleared directly to make
        /// the value read as absent again; no setter here ever clears it.
        /// </summary>
        public bool confidenceScoreFieldSpecified;

        /// <summary>
        /// Read-only view of the presence flag. The setter discards its value, so writing false
        /// here leaves confidenceScoreFieldSpecified unchanged; the same holds for each is...Set
        /// property below.
        /// </summary>
        public bool isconfidenceScoreSet
        {
            get
            {
                return this.confidenceScoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-presence-flag pattern as confidenceScore; the isError companions behave
        /// the same way.
        /// </summary>
        private bool isErrorField;

        [XmlAttribute()]
        [ProtoMember(11370238)]
        public bool isError
        {
            get
            {
                return this.isErrorField;
            }
            set
            {
                this.isErrorField = value;
                this.isErrorFieldSpecified = true;
            }
        }

        public bool isErrorFieldSpecified;

        public bool isisErrorSet
        {
            get
            {
                return this.isErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isCriticalError is stored separately from isError, and nothing in this class keeps the
        /// two consistent, so setting one does not set the other.
        /// </summary>
        private bool isCriticalErrorField;

        [XmlAttribute()]
        [ProtoMember(13282463)]
        public bool isCriticalError
        {
            get
            {
                return this.isCriticalErrorField;
            }
            set
            {
                this.isCriticalErrorField = value;
                this.isCriticalErrorFieldSpecified = true;
            }
        }

        public bool isCriticalErrorFieldSpecified;

        public bool isisCriticalErrorSet
        {
            get
            {
                return this.isCriticalErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isEncrypted is an Int32 rather than a bool, so it can carry values other than 0 and 1.
        /// getFieldDef and getAllFields describe it as int_, and setFieldValue expects a boxed
        /// Int32.
        /// </summary>
        private Int32 isEncryptedField;

        [XmlAttribute()]
        [ProtoMember(7175098)]
        public Int32 isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        public bool isEncryptedFieldSpecified;

        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// cipherType holds a CipherType enum value. It is the only field of this class described
        /// with PrimitiveType.enum_ and isEnum true.
        /// </summary>
        private CipherType cipherTypeField;

        [XmlAttribute()]
        [ProtoMember(4975589)]
        public CipherType cipherType
        {
            get
            {
                return this.cipherTypeField;
            }
            set
            {
                this.cipherTypeField = value;
                this.cipherTypeFieldSpecified = true;
            }
        }

        public bool cipherTypeFieldSpecified;

        public bool iscipherTypeSet
        {
            get
            {
                return this.cipherTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errMessage is a reference type and can be null; assigning null through the setter still
        /// marks it specified, and getFieldValue then returns null together with true.
        /// </summary>
        private string errMessageField;

        [XmlAttribute()]
        [ProtoMember(14459618)]
        public string errMessage
        {
            get
            {
                return this.errMessageField;
            }
            set
            {
                this.errMessageField = value;
                this.errMessageFieldSpecified = true;
            }
        }

        public bool errMessageFieldSpecified;

        public bool iserrMessageSet
        {
            get
            {
                return this.errMessageFieldSpecified;
            }
            set
            {
            }
        }

        //---------------------------------
        //Start of Cdef Set Functions 
        //---------------------------------

        /// <summary>
        /// Returns a Cdef object of a specified message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor: the class name, its namespace and the same class id as the
            // ProtoClass attribute.
            return( new XmlManagedMsg.Cdef("FileDataAnalysisResult", "DM2ContentIndexingMsg", 
                243061535) );
        }

        /// <summary>
        /// Given a fieldId, returns its value if it was serialized (in fieldValue), and a 
        /// boolean indication if its present or not (as a return value). 
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, so each case compares against only the
            // few ids ending in that digit. For example, 8025640 % 10 is 0 and lands in case 0,
            // while 11370238, 7175098 and 14459618 all end in 8 and share case 8.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8025640)
                    {
                        // The value is written out even when it was never set; only the boolean
                        // return tells the caller whether it is real. Value types are boxed into
                        // fieldValue.
                        fieldValue = this.confidenceScore;
                        return( this.confidenceScoreFieldSpecified );
                    }
                    break;
                case 3:
                    if (fieldId == 13282463)
                    {
                        fieldValue = this.isCriticalError;
                        return( this.isCriticalErrorFieldSpecified );
                    }
                    break;
                case 8:
                    if (fieldId == 11370238)
                    {
                        fieldValue = this.isError;
                        return( this.isErrorFieldSpecified );
                    }
                    if (fieldId == 7175098)
                    {
                        fieldValue = this.isEncrypted;
                        return( this.isEncryptedFieldSpecified );
                    }
                    if (fieldId == 14459618)
                    {
                        fieldValue = this.errMessage;
                        return( this.errMessageFieldSpecified );
                    }
                    break;
                case 9:
                    if (fieldId == 4975589)
                    {
                        fieldValue = this.cipherType;
                        return( this.cipherTypeFieldSpecified );
                    }
                    break;
            }
            // Ids this class does not own fall through to the base class. This includes ids whose
            // last digit matched a case but whose full id did not.
            return( base.getFieldValue( fieldId, ref fieldValue) );
        }

        /// <summary>
        /// Set the value of a field given the fieldId. 
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Each assignment goes through the property
            // setter, so the field's Specified flag becomes true.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8025640)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed double exactly;
                        // a boxed int or float, or null, throws instead of converting.
                        this.confidenceScore = (double)( fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13282463)
                    {
                        this.isCriticalError = (bool)( fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11370238)
                    {
                        this.isError = (bool)( fieldValue);
                        return;
                    }
                    if (fieldId == 7175098)
                    {
                        // Requires a boxed Int32. Passing a boxed bool for this integer field
                        // throws InvalidCastException.
                        this.isEncrypted = (Int32)( fieldValue);
                        return;
                    }
                    if (fieldId == 14459618)
                    {
                        // A string cast accepts null, so a null value is stored and still marks
                        // errMessage as specified.
                        this.errMessage = (string)( fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4975589)
                    {
                        this.cipherType = (CipherType)( fieldValue);
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which handles the inherited fields.
            base.setFieldValue( fieldId, fieldValue);
        }

        //---------------------------------
        //Start of Map/List Set Functions
        //---------------------------------

        /// <summary>
        /// Serialization: Add a new entry to Map in a specified field.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent)
        {
            // This class has no map fields, so the switch is empty and every call goes straight to
            // the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //---------------------------------
        //Start of Element Factory Functions
        //---------------------------------

        public override object getElementInstance(int fieldId)
        {
            // No field here holds a list of objects, so no element instance is created. Every id
            // yields null, and unlike the value and definition lookups, this one does not consult
            // the base class.
            switch (fieldId % 10)
            {
            }
            return ( null);
        }

        /// <summary>
        /// Get a key instance for a map with a specified fieldId.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here: every id yields null without asking the base;
            // getMapValueInstance below does the same.
            switch (fieldId % 10)
            {
            }
            return ( null);
        }

        /// <summary>
        /// Get a value instance for a map with a specified fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return ( null);
        }

        //---------------------------------
        //Start of Descriptor Functions 
        //---------------------------------

        /// <summary>
        /// Returns a fieldId a given fieldName.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            // Maps property names to the same ids used in the ProtoMember attributes. The match is
            // exact and case-sensitive, and unknown names are resolved by the base class.
            switch( fieldName)
            {
                case "confidenceScore":
                    return( 8025640);
                case "isError":
                    return( 11370238);
                case "isCriticalError":
                    return( 13282463);
                case "isEncrypted":
                    return( 7175098);
                case "cipherType":
                    return( 4975589);
                case "errMessage":
                    return( 14459618);
                default:
                    return (base.getNameToFieldId( fieldName));
            }
        }

        /// <summary>
        /// Get Field definition for a specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, primitive type, id as unsigned, and
            // the list and enum flags. These ids must stay in step with getNameToFieldId and the
            // ProtoMember attributes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8025640)
                    {
                        return( new XmlManagedMsg.Fdef("confidenceScore", PrimitiveType.double_, 
                             8025640u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    break;
                case 3:
                    if (fieldId == 13282463)
                    {
                        return( new XmlManagedMsg.Fdef("isCriticalError", PrimitiveType.boolean_, 
                             13282463u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    break;
                case 8:
                    if (fieldId == 11370238)
                    {
                        return( new XmlManagedMsg.Fdef("isError", PrimitiveType.boolean_, 
                             11370238u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    if (fieldId == 7175098)
                    {
                        return( new XmlManagedMsg.Fdef("isEncrypted", PrimitiveType.int_, 
                             7175098u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    if (fieldId == 14459618)
                    {
                        return( new XmlManagedMsg.Fdef("errMessage", PrimitiveType.string_, 
                             14459618u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    break;
                case 9:
                    if (fieldId == 4975589)
                    {
                        // cipherType is the one enum field: its type is enum_ and isEnum is true.
                        return( new XmlManagedMsg.Fdef("cipherType", PrimitiveType.enum_, 
                             4975589u,
                            /* isList */false, 
                            /* isEnum */true) );
                    }
                    break;
            }
            return( base.getFieldDef(fieldId) );
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's six fields in
            // declaration order, so inherited fields come first. Each call allocates new Fdef
            // objects.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef("confidenceScore", PrimitiveType.double_, 
                     8025640u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("isError", PrimitiveType.boolean_, 
                     11370238u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("isCriticalError", PrimitiveType.boolean_, 
                     13282463u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("isEncrypted", PrimitiveType.int_, 
                     7175098u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("cipherType", PrimitiveType.enum_, 
                     4975589u,
                    /* isList */false, 
                    /* isEnum */true));
            l.Add( new XmlManagedMsg.Fdef("errMessage", PrimitiveType.string_, 
                     14459618u,
                    /* isList */false, 
                    /* isEnum */false));
            return(l);
        }

        /// <summary>
        /// Get Field annotations given a fieldId and an Attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. For an owned id, only ProtoMember
            // and XmlAttributeAttribute are answered, and any other attribute name returns null
            // without asking the base. Unowned ids go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8025640)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(8025640));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                // A new XmlAttributeAttribute with no arguments, matching the bare
                                // [XmlAttribute()] on the property.
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13282463)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(13282463));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11370238)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(11370238));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    if (fieldId == 7175098)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(7175098));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    if (fieldId == 14459618)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(14459618));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4975589)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(4975589));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    break;
            }
            return( base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Get Class annotations given an Attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes. The XmlRoot name is built
            // by the same concatenation as the declaration, giving
            // DM2ContentIndexing_FileDataAnalysisResult. Any other attribute name returns null
            // without asking the base.
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                    return( new ProtoContract());
                case(AttributeEnum.ProtoClass):
                    return( new ProtoClass(243061535));
                case(AttributeEnum.SerializableAttribute):
                    return( new SerializableAttribute());
                case(AttributeEnum.XmlRootAttribute):
                    return(new XmlRootAttribute( "DM2ContentIndexing_" + "FileDataAnalysisResult") { Namespace = "", IsNullable = false });
                default: 
                    return( null);
            }
        }
    }

    #endregion

    #region MalwareInfo CLASS-HINT

    /// <summary>
    /// Outcome of a malware scan: infection and scan flags, a scan time, a risk rating level and a
    /// list of Malware entries. Its class id, 245324291, is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(245324291)]
    [XmlRootAttribute("DM2ContentIndexing_" + "MalwareInfo", Namespace = "", IsNullable = false)]
    public class MalwareInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Same value-plus-presence-flag pattern as FileDataAnalysisResult: each setter marks its
        /// Specified flag, and each is...Set property only reads it.
        /// </summary>
        private bool isInfectedField;

        [XmlAttribute()]
        [ProtoMember(13425342)]
        public bool isInfected
        {
            get
            {
                return this.isInfectedField;
            }
            set
            {
                this.isInfectedField = value;
                this.isInfectedFieldSpecified = true;
            }
        }

        public bool isInfectedFieldSpecified;

        public bool isisInfectedSet
        {
            get
            {
                return this.isInfectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only collection field in this file. It starts null, and assigning any value to it
        /// marks it specified, whether that value is a list, an empty list or null. The list is
        /// stored by reference, so later changes made through the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<Malware> malwareListField;

        /// <summary>
        /// Serialized as repeated child elements named malwareList rather than as an attribute. The
        /// List annotation names the element type DM2ContentIndexingMsg.Malware, which matches what
        /// getElementInstance creates.
        /// </summary>
        [XmlElement("malwareList", Form = XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg" + "." + "Malware")]
        [ProtoMember(3603987)]
        public System.Collections.Generic.List<Malware> malwareList
        {
            get
            {
                return this.malwareListField;
            }
            set
            {
                this.malwareListField = value;
                this.malwareListFieldSpecified = true;
            }
        }

        public bool malwareListFieldSpecified;

        public bool ismalwareListSet
        {
            get
            {
                return this.malwareListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// scanTime is a 64-bit integer, described as longlong_ in the field definitions.
        /// setFieldValue requires a boxed Int64, so a boxed Int32 throws.
        /// </summary>
        private Int64 scanTimeField;

        [XmlAttribute()]
        [ProtoMember(15468266)]
        public Int64 scanTime
        {
            get
            {
                return this.scanTimeField;
            }
            set
            {
                this.scanTimeField = value;
                this.scanTimeFieldSpecified = true;
            }
        }

        public bool scanTimeFieldSpecified;

        public bool isscanTimeSet
        {
            get
            {
                return this.scanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Risk rating level as an Int32; nothing in this class bounds its range.
        /// </summary>
        private Int32 apcRiskRatingLevelField;

        [XmlAttribute()]
        [ProtoMember(14580964)]
        public Int32 apcRiskRatingLevel
        {
            get
            {
                return this.apcRiskRatingLevelField;
            }
            set
            {
                this.apcRiskRatingLevelField = value;
                this.apcRiskRatingLevelFieldSpecified = true;
            }
        }

        public bool apcRiskRatingLevelFieldSpecified;

        public bool isapcRiskRatingLevelSet
        {
            get
            {
                return this.apcRiskRatingLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isScanned is independent of isInfected; no code in this class relates the two.
        /// </summary>
        private bool isScannedField;

        [XmlAttribute()]
        [ProtoMember(5782886)]
        public bool isScanned
        {
            get
            {
                return this.isScannedField;
            }
            set
            {
                this.isScannedField = value;
                this.isScannedFieldSpecified = true;
            }
        }

        public bool isScannedFieldSpecified;

        public bool isisScannedSet
        {
            get
            {
                return this.isScannedFieldSpecified;
            }
            set
            {
            }
        }

        //---------------------------------
        //Start of Cdef Set Functions 
        //---------------------------------

        /// <summary>
        /// Returns a Cdef object of a specified message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor: the class name, its namespace and the same class id as the
            // ProtoClass attribute.
            return( new XmlManagedMsg.Cdef("MalwareInfo", "DM2ContentIndexingMsg", 
                245324291) );
        }

        /// <summary>
        /// Given a fieldId, returns its value if it was serialized (in fieldValue), and a 
        /// boolean indication if its present or not (as a return value). 
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 13425342 ends in 2, 3603987 in 7 and 14580964 in 4. 15468266
            // and 5782886 both end in 6, so case 6 tests both full ids.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13425342)
                    {
                        fieldValue = this.isInfected;
                        return( this.isInfectedFieldSpecified );
                    }
                    break;
                case 7:
                    if (fieldId == 3603987)
                    {
                        // A null list is reported as absent even when malwareListFieldSpecified is
                        // true, as happens after malwareList = null. The caller receives a new
                        // empty list instead of null, so it never has to null-check this value.
                        if( this.malwareList == null)
                        {
                            fieldValue = new List<Malware>();
                            return( false);
                        }
                        // A non-null list is returned by reference, not copied, so a caller that
                        // adds to it changes this message.
                        fieldValue = this.malwareList;
                        return( this.malwareListFieldSpecified );
                    }
                    break;
                case 6:
                    if (fieldId == 15468266)
                    {
                        fieldValue = this.scanTime;
                        return( this.scanTimeFieldSpecified );
                    }
                    if (fieldId == 5782886)
                    {
                        fieldValue = this.isScanned;
                        return( this.isScannedFieldSpecified );
                    }
                    break;
                case 4:
                    if (fieldId == 14580964)
                    {
                        fieldValue = this.apcRiskRatingLevel;
                        return( this.apcRiskRatingLevelFieldSpecified );
                    }
                    break;
            }
            return( base.getFieldValue( fieldId, ref fieldValue) );
        }

        /// <summary>
        /// Set the value of a field given the fieldId. 
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13425342)
                    {
                        this.isInfected = (bool)( fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3603987)
                    {
                        // The cast accepts null or a List<Malware>; any other collection type,
                        // such as an array, throws. Null is stored and marks the field specified,
                        // yet getFieldValue will then report it absent.
                        this.malwareList = (List<Malware>)( fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15468266)
                    {
                        this.scanTime = (Int64)( fieldValue);
                        return;
                    }
                    if (fieldId == 5782886)
                    {
                        this.isScanned = (bool)( fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14580964)
                    {
                        this.apcRiskRatingLevel = (Int32)( fieldValue);
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which handles the inherited fields.
            base.setFieldValue( fieldId, fieldValue);
        }

        //---------------------------------
        //Start of Map/List Set Functions
        //---------------------------------

        /// <summary>
        /// Serialization: Add a new entry to Map in a specified field.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent)
        {
            // No map fields, so the switch is empty and every call goes straight to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //---------------------------------
        //Start of Element Factory Functions
        //---------------------------------

        public override object getElementInstance(int fieldId)
        {
            // Element factory for list entries. Id 3603987 gets a new empty Malware for one
            // malwareList entry. Any other id, including other ids ending in 7, yields null, and
            // the base class is never consulted.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3603987)
                    {
                        return( new DM2ContentIndexingMsg.Malware());
                    }
                    else
                    {
                        return( (object)null);
                    }
                default:
                    return( null);
            }
        }

        /// <summary>
        /// Get a key instance for a map with a specified fieldId.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here: every id yields null without asking the base;
            // getMapValueInstance below does the same.
            switch (fieldId % 10)
            {
            }
            return ( null);
        }

        /// <summary>
        /// Get a value instance for a map with a specified fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return ( null);
        }

        //---------------------------------
        //Start of Descriptor Functions 
        //---------------------------------

        /// <summary>
        /// Returns a fieldId a given fieldName.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            // Maps property names to the ids in the ProtoMember attributes. The match is exact and
            // case-sensitive, and unknown names go to the base class.
            switch( fieldName)
            {
                case "isInfected":
                    return( 13425342);
                case "malwareList":
                    return( 3603987);
                case "scanTime":
                    return( 15468266);
                case "apcRiskRatingLevel":
                    return( 14580964);
                case "isScanned":
                    return( 5782886);
                default:
                    return (base.getNameToFieldId( fieldName));
            }
        }

        /// <summary>
        /// Get Field definition for a specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each owned id gets a newly built Fdef; the ids must stay in step with
            // getNameToFieldId and the ProtoMember attributes.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13425342)
                    {
                        return( new XmlManagedMsg.Fdef("isInfected", PrimitiveType.boolean_, 
                             13425342u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    break;
                case 7:
                    if (fieldId == 3603987)
                    {
                        // malwareList is described as class_ with isList true. It is the only list
                        // field and the only class-typed field in this class.
                        return( new XmlManagedMsg.Fdef("malwareList", PrimitiveType.class_, 
                             3603987u,
                            /* isList */true, 
                            /* isEnum */false) );
                    }
                    break;
                case 6:
                    if (fieldId == 15468266)
                    {
                        return( new XmlManagedMsg.Fdef("scanTime", PrimitiveType.longlong_, 
                             15468266u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    if (fieldId == 5782886)
                    {
                        return( new XmlManagedMsg.Fdef("isScanned", PrimitiveType.boolean_, 
                             5782886u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    break;
                case 4:
                    if (fieldId == 14580964)
                    {
                        return( new XmlManagedMsg.Fdef("apcRiskRatingLevel", PrimitiveType.int_, 
                             14580964u,
                            /* isList */false, 
                            /* isEnum */false) );
                    }
                    break;
            }
            return( base.getFieldDef(fieldId) );
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then this class's five. malwareList is appended last
            // rather than in declaration order, so callers that read this list by position see
            // that order.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef("isInfected", PrimitiveType.boolean_, 
                     13425342u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("scanTime", PrimitiveType.longlong_, 
                     15468266u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("apcRiskRatingLevel", PrimitiveType.int_, 
                     14580964u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("isScanned", PrimitiveType.boolean_, 
                     5782886u,
                    /* isList */false, 
                    /* isEnum */false));
            l.Add( new XmlManagedMsg.Fdef("malwareList", PrimitiveType.class_, 
                     3603987u,
                    /* isList */true, 
                    /* isEnum */false));
            return(l);
        }

        /// <summary>
        /// Get Field annotations given a fieldId and an Attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers, per field, the attributes its property declares. Scalar fields answer
            // ProtoMember and XmlAttributeAttribute. malwareList answers ProtoMember,
            // ListAttribute and XmlElementAttribute instead, so asking it for
            // XmlAttributeAttribute returns null. Any other attribute name for an owned id returns
            // null directly.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13425342)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(13425342));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5782886)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(5782886));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    if (fieldId == 15468266)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(15468266));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14580964)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(14580964));
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return(new XmlAttributeAttribute());
                            default: return(null);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3603987)
                    {
                        switch (attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return( new XmlManagedMsg.ProtoMember(3603987));
                            case(XmlManagedMsg.AttributeEnum.ListAttribute):
                                return( new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg" + "." + "Malware"));
                            case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // Rebuilds the element name and the Unqualified form from the
                                // property's XmlElement declaration.
                                return(new XmlElementAttribute( "malwareList") { Form = XmlSchemaForm.Unqualified });
                            default: return(null);
                        }
                    }
                    break;
            }
            return( base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Get Class annotations given an Attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes, with the root name
            // concatenated to DM2ContentIndexing_MalwareInfo. Any other attribute name returns
            // null without consulting the base.
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                    return( new ProtoContract());
                case(AttributeEnum.ProtoClass):
                    return( new ProtoClass(245324291));
                case(AttributeEnum.SerializableAttribute):
                    return( new SerializableAttribute());
                case(AttributeEnum.XmlRootAttribute):
                    return(new XmlRootAttribute( "DM2ContentIndexing_" + "MalwareInfo") { Namespace = "", IsNullable = false });
                default: 
                    return( null);
            }
        }
    }

    #endregion
}
