/*
 * Holds one record made of a name string, a type string, fourteen boolean options and a list of
 * strings. Each value is kept with a companion flag that records whether it was ever assigned. The
 * values can be reached through the typed properties or generically through numeric field ids:
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first route that id by its last decimal digit and then by exact match. Any
 * id not matched here goes to the ProcessingInfoBase implementation, so inherited members stay
 * reachable through the same calls. getAllFields, getClassDef and getClassAttribute describe the
 * type and its members as data that mirrors the attributes declared in code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 162
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 247578982 is the same value that getClassDef and getClassAttribute
    /// return, and the XmlRoot name and settings are repeated in getClassAttribute. A change to
    /// either attribute here needs the matching change in those methods, or the generic description
    /// will no longer match the declared one.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(247578982L)]
    [XmlRoot("DM2ContentIndexing_CVSchemaField",Namespace="", IsNullable = false)]
    public  class CVSchemaField : ProcessingInfoBase
    {
        /// <summary>
        /// Every value below uses the same pair: a private backing field and a public flag. The
        /// flag starts false, and the property setter sets it true on any assignment, including
        /// false, null or the value already held. This lets an explicit false be told apart from
        /// never assigned. Nothing in this class sets a flag back to false; only a direct write to
        /// the public field does.
        /// </summary>
        private bool omitNormsField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool omitNormsFieldSpecified;
        private bool omitTermFreqAndPositionsField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool omitTermFreqAndPositionsFieldSpecified;
        /// <summary>
        /// Reference-typed, so it is null until assigned. fieldNameFieldSpecified can be true while
        /// this is still null, because assigning null through the property also marks it as set.
        /// </summary>
        private System.String fieldNameField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool fieldNameFieldSpecified;
        private bool indexedField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool indexedFieldSpecified;
        private bool autocompleteField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool autocompleteFieldSpecified;
        private bool termVectorsField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool termVectorsFieldSpecified;
        private bool docValuesField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool docValuesFieldSpecified;
        /// <summary>
        /// Like fieldNameField, null by default, and it can be marked as specified while holding
        /// null.
        /// </summary>
        private System.String typeField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool typeFieldSpecified;
        private bool requiredField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool requiredFieldSpecified;
        private bool searchDefaultField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool searchDefaultFieldSpecified;
        private bool spellcheckField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool spellcheckFieldSpecified;
        private bool storedField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool storedFieldSpecified;
        private bool dynamicFieldField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool dynamicFieldFieldSpecified;
        private bool omitPositionsField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool omitPositionsFieldSpecified;
        private bool multiValuedField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool multiValuedFieldSpecified;
        /// <summary>
        /// Null until a list is assigned. The property keeps the caller's list reference rather
        /// than a copy, so later changes to that list show through here.
        /// </summary>
        private List<System.String> copyFieldsField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool copyFieldsFieldSpecified;
        private bool skipdeleteField;
        /// <summary>
        /// test if this field is set
        /// </summary>
        public bool skipdeleteFieldSpecified;
        /// <summary>
        /// The ProtoMember number is also the field id that every dispatcher method below switches
        /// on. 7080494 % 10 = 4, so omitNorms is found under case 4 together with autocomplete,
        /// spellcheck and skipdelete.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268959)]
        [ProtoMember(7080494)]
        public  bool omitNorms
        {
            get {return omitNormsField;}
            set 
            {
                omitNormsField = value;
                omitNormsFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag in practice: the setter body is empty, so assigning to
        /// isomitNormsSet is silently ignored. The flag changes only through omitNorms or by
        /// writing omitNormsFieldSpecified directly. Each is...Set property below follows the same
        /// rule.
        /// </summary>
        public  bool isomitNormsSet
        {
            get { return omitNormsFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 12725408 % 10 = 8, so this id shares case 8 with multiValued in every dispatcher.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268961)]
        [ProtoMember(12725408)]
        public  bool omitTermFreqAndPositions
        {
            get {return omitTermFreqAndPositionsField;}
            set 
            {
                omitTermFreqAndPositionsField = value;
                omitTermFreqAndPositionsFieldSpecified = true;
            }
        }
        public  bool isomitTermFreqAndPositionsSet
        {
            get { return omitTermFreqAndPositionsFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 6718117 % 10 = 7, placing fieldName in case 7 with required and dynamicField. As an
        /// XmlAttribute, the string is written as an attribute value on the root element.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268952)]
        [ProtoMember(6718117)]
        public  System.String fieldName
        {
            get {return fieldNameField;}
            set 
            {
                fieldNameField = value;
                fieldNameFieldSpecified = true;
            }
        }
        public  bool isfieldNameSet
        {
            get { return fieldNameFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 13912305 % 10 = 5, sharing case 5 with stored.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268954)]
        [ProtoMember(13912305)]
        public  bool indexed
        {
            get {return indexedField;}
            set 
            {
                indexedField = value;
                indexedFieldSpecified = true;
            }
        }
        public  bool isindexedSet
        {
            get { return indexedFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 913384 % 10 = 4; in the dispatchers it is tested after omitNorms and before spellcheck
        /// and skipdelete.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268965)]
        [ProtoMember(913384)]
        public  bool autocomplete
        {
            get {return autocompleteField;}
            set 
            {
                autocompleteField = value;
                autocompleteFieldSpecified = true;
            }
        }
        public  bool isautocompleteSet
        {
            get { return autocompleteFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 5179780 % 10 = 0, the bucket it shares with type and copyFields.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268958)]
        [ProtoMember(5179780)]
        public  bool termVectors
        {
            get {return termVectorsField;}
            set 
            {
                termVectorsField = value;
                termVectorsFieldSpecified = true;
            }
        }
        public  bool istermVectorsSet
        {
            get { return termVectorsFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 11617402 is the only id ending in 2, so case 2 holds this field alone.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013269713)]
        [ProtoMember(11617402)]
        public  bool docValues
        {
            get {return docValuesField;}
            set 
            {
                docValuesField = value;
                docValuesFieldSpecified = true;
            }
        }
        public  bool isdocValuesSet
        {
            get { return docValuesFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 3575610 % 10 = 0. setFieldValue accepts a null for this id and stores it, which still
        /// marks type as specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268953)]
        [ProtoMember(3575610)]
        public  System.String type
        {
            get {return typeField;}
            set 
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public  bool istypeSet
        {
            get { return typeFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// The @ prefix only lets the word be used as an identifier; the member name is still
        /// "required", which is the string getNameToFieldId and getFieldDef use. 9513887 % 10 = 7.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268957)]
        [ProtoMember(9513887)]
        public  bool @required
        {
            get {return requiredField;}
            set 
            {
                requiredField = value;
                requiredFieldSpecified = true;
            }
        }
        public  bool isrequiredSet
        {
            get { return requiredFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 9165689 is the only id ending in 9, so case 9 holds this field alone.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268964)]
        [ProtoMember(9165689)]
        public  bool searchDefault
        {
            get {return searchDefaultField;}
            set 
            {
                searchDefaultField = value;
                searchDefaultFieldSpecified = true;
            }
        }
        public  bool issearchDefaultSet
        {
            get { return searchDefaultFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 13982944 % 10 = 4, one of four ids in that bucket.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268966)]
        [ProtoMember(13982944)]
        public  bool spellcheck
        {
            get {return spellcheckField;}
            set 
            {
                spellcheckField = value;
                spellcheckFieldSpecified = true;
            }
        }
        public  bool isspellcheckSet
        {
            get { return spellcheckFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 13902755 % 10 = 5; in the dispatchers it is tested after indexed.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268955)]
        [ProtoMember(13902755)]
        public  bool stored
        {
            get {return storedField;}
            set 
            {
                storedField = value;
                storedFieldSpecified = true;
            }
        }
        public  bool isstoredSet
        {
            get { return storedFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 4431867 % 10 = 7. The backing field doubles the suffix as dynamicFieldField, and its
        /// flag is dynamicFieldFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268963)]
        [ProtoMember(4431867)]
        public  bool dynamicField
        {
            get {return dynamicFieldField;}
            set 
            {
                dynamicFieldField = value;
                dynamicFieldFieldSpecified = true;
            }
        }
        public  bool isdynamicFieldSet
        {
            get { return dynamicFieldFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 12221153 is the only id ending in 3, so case 3 holds this field alone.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268960)]
        [ProtoMember(12221153)]
        public  bool omitPositions
        {
            get {return omitPositionsField;}
            set 
            {
                omitPositionsField = value;
                omitPositionsFieldSpecified = true;
            }
        }
        public  bool isomitPositionsSet
        {
            get { return omitPositionsFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 9490348 % 10 = 8, tested after omitTermFreqAndPositions in that bucket.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268956)]
        [ProtoMember(9490348)]
        public  bool multiValued
        {
            get {return multiValuedField;}
            set 
            {
                multiValuedField = value;
                multiValuedFieldSpecified = true;
            }
        }
        public  bool ismultiValuedSet
        {
            get { return multiValuedFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// The only member mapped with XmlElement instead of XmlAttribute. Because XmlElement is
        /// placed on a list, each string is written as its own repeated unqualified copyFields
        /// element with no wrapping element. The List("String") attribute is echoed by
        /// getFieldAttribute for id 13823630.
        /// </summary>
        [XmlElement("copyFields",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [List("String")]
        [LocaleMsg(messageId=2013268967)]
        [ProtoMember(13823630)]
        public List<System.String> copyFields
        {
            get {return copyFieldsField;}
            set 
            {
                // Assigning null still marks the list as specified. getFieldValue nonetheless
                // reports a null list as unset, so the two views can disagree.
                copyFieldsField = value;
                copyFieldsFieldSpecified = true;
            }
        }
        public  bool iscopyFieldsSet
        {
            get { return copyFieldsFieldSpecified;}
            set
            {
            }
        }
        /// <summary>
        /// 1314794 % 10 = 4. Declared after copyFields, but getAllFields lists it before
        /// copyFields.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268962)]
        [ProtoMember(1314794)]
        public  bool skipdelete
        {
            get {return skipdeleteField;}
            set 
            {
                skipdeleteField = value;
                skipdeleteFieldSpecified = true;
            }
        }
        public  bool isskipdeleteSet
        {
            get { return skipdeleteFieldSpecified;}
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
	        return  new Cdef("CVSchemaField", "DM2ContentIndexingMsg", 247578982); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit bucketing narrows the candidates before the exact comparison. For
            // example, 913384 % 10 = 4 enters case 4, fails the 7080494 test, and then matches
            // autocomplete. No id here ends in 1 or 6. Such ids, and negative ids (whose remainder
            // is negative), match no case and reach the base call.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==11617402) // docValues
                    {
                        fieldValue = docValues;
                        // fieldValue is overwritten even when the field was never assigned, so the
                        // caller receives the default false together with a false result. The
                        // result, not the value, tells whether the field was set. The same holds
                        // for each branch below.
                        return docValuesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==12221153) // omitPositions
                    {
                        fieldValue = omitPositions;
                        return omitPositionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==7080494) // omitNorms
                    {
                        fieldValue = omitNorms;
                        return omitNormsFieldSpecified;
                    }
                    else if (fieldId==913384) // autocomplete
                    {
                        fieldValue = autocomplete;
                        return autocompleteFieldSpecified;
                    }
                    else if (fieldId==13982944) // spellcheck
                    {
                        fieldValue = spellcheck;
                        return spellcheckFieldSpecified;
                    }
                    else if (fieldId==1314794) // skipdelete
                    {
                        fieldValue = skipdelete;
                        return skipdeleteFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==13912305) // indexed
                    {
                        fieldValue = indexed;
                        return indexedFieldSpecified;
                    }
                    else if (fieldId==13902755) // stored
                    {
                        fieldValue = stored;
                        return storedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==6718117) // fieldName
                    {
                        // For the string fields, an unassigned value comes back as null with a
                        // false result. A value assigned as null comes back as null with a true
                        // result.
                        fieldValue = fieldName;
                        return fieldNameFieldSpecified;
                    }
                    else if (fieldId==9513887) // required
                    {
                        fieldValue = @required;
                        return requiredFieldSpecified;
                    }
                    else if (fieldId==4431867) // dynamicField
                    {
                        fieldValue = dynamicField;
                        return dynamicFieldFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==12725408) // omitTermFreqAndPositions
                    {
                        fieldValue = omitTermFreqAndPositions;
                        return omitTermFreqAndPositionsFieldSpecified;
                    }
                    else if (fieldId==9490348) // multiValued
                    {
                        fieldValue = multiValued;
                        return multiValuedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==9165689) // searchDefault
                    {
                        fieldValue = searchDefault;
                        return searchDefaultFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId==5179780) // termVectors
                    {
                        fieldValue = termVectors;
                        return termVectorsFieldSpecified;
                    }
                    else if (fieldId==3575610) // type
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else if (fieldId==13823630) // copyFields
                    {
                        // A null list is reported as unset whatever copyFieldsFieldSpecified says.
                        // The caller gets a fresh empty list instead of null, so it can enumerate
                        // the result without a null check. That empty list is not stored back into
                        // copyFieldsField, so each such call creates a new one.
                        if (copyFields == null) 
                        { 
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = copyFields;
                        return copyFieldsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matched a
            // bucket but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // dispatcher function to set the fieldValue according to the fieldId provided
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue and assigns through the public
            // properties, so a successful call always marks the field as specified, exactly as a
            // direct property assignment would.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==11617402) // docValues
                    {
                        // An unboxing cast: fieldValue must be a boxed bool. A null throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and in both cases the field and its flag stay unchanged. Every boolean
                        // branch below behaves the same way.
                        docValues = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==12221153) // omitPositions
                    {
                        omitPositions = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==7080494) // omitNorms
                    {
                        omitNorms = (bool)fieldValue ;
                        return;
                    }
                    else if (fieldId==913384) // autocomplete
                    {
                        autocomplete = (bool)fieldValue ;
                        return;
                    }
                    else if (fieldId==13982944) // spellcheck
                    {
                        spellcheck = (bool)fieldValue ;
                        return;
                    }
                    else if (fieldId==1314794) // skipdelete
                    {
                        skipdelete = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==13912305) // indexed
                    {
                        indexed = (bool)fieldValue ;
                        return;
                    }
                    else if (fieldId==13902755) // stored
                    {
                        stored = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==6718117) // fieldName
                    {
                        // The string branches check for null first, so null is stored and the
                        // field is still marked as specified. A value that is not a string throws
                        // InvalidCastException before anything changes.
                        fieldName = fieldValue == null ? null : (System.String)fieldValue ;
                        return;
                    }
                    else if (fieldId==9513887) // required
                    {
                        @required = (bool)fieldValue ;
                        return;
                    }
                    else if (fieldId==4431867) // dynamicField
                    {
                        dynamicField = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==12725408) // omitTermFreqAndPositions
                    {
                        omitTermFreqAndPositions = (bool)fieldValue ;
                        return;
                    }
                    else if (fieldId==9490348) // multiValued
                    {
                        multiValued = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==9165689) // searchDefault
                    {
                        searchDefault = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId==5179780) // termVectors
                    {
                        termVectors = (bool)fieldValue ;
                        return;
                    }
                    else if (fieldId==3575610) // type
                    {
                        type = fieldValue == null ? null : (System.String)fieldValue ;
                        return;
                    }
                    else if (fieldId==13823630) // copyFields
                    {
                        // Stores the given list reference itself, with no copy. Passing null here
                        // later leads getFieldValue to report copyFields as unset and hand back an
                        // empty list.
                        copyFields = fieldValue == null ? null : (List<System.String>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed on unchanged, so inherited fields can be set
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // dispatcher function to add a new mapEntry according to the fieldId provided
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has only a default branch, so every call, whatever its id, goes straight
            // to the base implementation; no field in this class is handled as a map here.
            switch(fieldId%10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // dispatcher function to get an element instance according to the fieldId provided
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including copyFields and ids owned by the base class,
            // because this override never calls the base implementation.
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        // dispatcher function to get a new map key instance according to the fieldId provided
        public override Object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this returns null for every id and never consults the base
            // class.
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        // dispatcher function to get a new map value instance according to the fieldId provided
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without delegating, matching getMapKeyInstance.
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }
        
        /// dispatcher function to get a fieldId from a field name. The default value can be overridden
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the member names, so "indexed" gives
            // 13912305, which getFieldValue then finds in case 5, while "Indexed" does not match.
            // A null or unknown name matches no case (a switch on a null string takes no branch)
            // and goes to the base class.
            switch(fieldName)
            {
                case "omitNorms": return 7080494;
                case "omitTermFreqAndPositions": return 12725408;
                case "fieldName": return 6718117;
                case "indexed": return 13912305;
                case "autocomplete": return 913384;
                case "termVectors": return 5179780;
                case "docValues": return 11617402;
                case "type": return 3575610;
                case "required": return 9513887;
                case "searchDefault": return 9165689;
                case "spellcheck": return 13982944;
                case "stored": return 13902755;
                case "dynamicField": return 4431867;
                case "omitPositions": return 12221153;
                case "multiValued": return 9490348;
                case "copyFields": return 13823630;
                case "skipdelete": return 1314794;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call carrying the name, the primitive type, the id and two
            // flags. The values must stay identical to the entries in getAllFields. copyFields is
            // the one entry passed true as the fourth argument, and although it is a list it is
            // given the element type string_.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId==11617402)
                    {
                        return new XmlManagedMsg.Fdef("docValues", XmlManagedMsg.PrimitiveType.boolean_, 11617402, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==12221153)
                    {
                        return new XmlManagedMsg.Fdef("omitPositions", XmlManagedMsg.PrimitiveType.boolean_, 12221153, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==7080494)
                    {
                        return new XmlManagedMsg.Fdef("omitNorms", XmlManagedMsg.PrimitiveType.boolean_, 7080494, false, false);
                    }
                    else if (fieldId==913384)
                    {
                        return new XmlManagedMsg.Fdef("autocomplete", XmlManagedMsg.PrimitiveType.boolean_, 913384, false, false);
                    }
                    else if (fieldId==13982944)
                    {
                        return new XmlManagedMsg.Fdef("spellcheck", XmlManagedMsg.PrimitiveType.boolean_, 13982944, false, false);
                    }
                    else if (fieldId==1314794)
                    {
                        return new XmlManagedMsg.Fdef("skipdelete", XmlManagedMsg.PrimitiveType.boolean_, 1314794, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==13912305)
                    {
                        return new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.boolean_, 13912305, false, false);
                    }
                    else if (fieldId==13902755)
                    {
                        return new XmlManagedMsg.Fdef("stored", XmlManagedMsg.PrimitiveType.boolean_, 13902755, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==6718117)
                    {
                        return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.string_, 6718117, false, false);
                    }
                    else if (fieldId==9513887)
                    {
                        return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.boolean_, 9513887, false, false);
                    }
                    else if (fieldId==4431867)
                    {
                        return new XmlManagedMsg.Fdef("dynamicField", XmlManagedMsg.PrimitiveType.boolean_, 4431867, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==12725408)
                    {
                        return new XmlManagedMsg.Fdef("omitTermFreqAndPositions", XmlManagedMsg.PrimitiveType.boolean_, 12725408, false, false);
                    }
                    else if (fieldId==9490348)
                    {
                        return new XmlManagedMsg.Fdef("multiValued", XmlManagedMsg.PrimitiveType.boolean_, 9490348, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==9165689)
                    {
                        return new XmlManagedMsg.Fdef("searchDefault", XmlManagedMsg.PrimitiveType.boolean_, 9165689, false, false);
                    }
                    break;
                case 0:
                    if (fieldId==5179780)
                    {
                        return new XmlManagedMsg.Fdef("termVectors", XmlManagedMsg.PrimitiveType.boolean_, 5179780, false, false);
                    }
                    else if (fieldId==3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    else if (fieldId==13823630)
                    {
                        return new XmlManagedMsg.Fdef("copyFields", XmlManagedMsg.PrimitiveType.string_, 13823630, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's seventeen definitions, so
            // inherited fields come first. The entries follow declaration order except that
            // skipdelete comes before copyFields. Code that depends on position in this list sees
            // that order, not the order of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("omitNorms", XmlManagedMsg.PrimitiveType.boolean_, 7080494, false, false));
            all.Add(new XmlManagedMsg.Fdef("omitTermFreqAndPositions", XmlManagedMsg.PrimitiveType.boolean_, 12725408, false, false));
            all.Add(new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.string_, 6718117, false, false));
            all.Add(new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.boolean_, 13912305, false, false));
            all.Add(new XmlManagedMsg.Fdef("autocomplete", XmlManagedMsg.PrimitiveType.boolean_, 913384, false, false));
            all.Add(new XmlManagedMsg.Fdef("termVectors", XmlManagedMsg.PrimitiveType.boolean_, 5179780, false, false));
            all.Add(new XmlManagedMsg.Fdef("docValues", XmlManagedMsg.PrimitiveType.boolean_, 11617402, false, false));
            all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            all.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.boolean_, 9513887, false, false));
            all.Add(new XmlManagedMsg.Fdef("searchDefault", XmlManagedMsg.PrimitiveType.boolean_, 9165689, false, false));
            all.Add(new XmlManagedMsg.Fdef("spellcheck", XmlManagedMsg.PrimitiveType.boolean_, 13982944, false, false));
            all.Add(new XmlManagedMsg.Fdef("stored", XmlManagedMsg.PrimitiveType.boolean_, 13902755, false, false));
            all.Add(new XmlManagedMsg.Fdef("dynamicField", XmlManagedMsg.PrimitiveType.boolean_, 4431867, false, false));
            all.Add(new XmlManagedMsg.Fdef("omitPositions", XmlManagedMsg.PrimitiveType.boolean_, 12221153, false, false));
            all.Add(new XmlManagedMsg.Fdef("multiValued", XmlManagedMsg.PrimitiveType.boolean_, 9490348, false, false));
            all.Add(new XmlManagedMsg.Fdef("skipdelete", XmlManagedMsg.PrimitiveType.boolean_, 1314794, false, false));
            all.Add(new XmlManagedMsg.Fdef("copyFields", XmlManagedMsg.PrimitiveType.string_, 13823630, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, this returns a new instance of the attribute that the matching
            // property declares, for the attribute kinds that have a case here. Any other
            // AttributeEnum value for a known id returns null rather than falling through to the
            // base class. Only unknown ids reach the base call at the end.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId==11617402) // docValues
                    {
                        // The scalar members are all XML attributes, so only ProtoMember and
                        // XmlAttributeAttribute are answered; asking for XmlElementAttribute for
                        // this id returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(11617402);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId==12221153) // omitPositions
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(12221153);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==7080494) // omitNorms
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(7080494);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==913384) // autocomplete
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(913384);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==13982944) // spellcheck
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(13982944);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==1314794) // skipdelete
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(1314794);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==13912305) // indexed
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(13912305);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==13902755) // stored
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(13902755);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==6718117) // fieldName
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(6718117);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==9513887) // required
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(9513887);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==4431867) // dynamicField
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(4431867);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==12725408) // omitTermFreqAndPositions
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(12725408);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==9490348) // multiValued
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(9490348);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==9165689) // searchDefault
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(9165689);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId==5179780) // termVectors
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(5179780);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==3575610) // type
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:   return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId==13823630) // copyFields
                    {
                        // copyFields answers ListAttribute, ProtoMember and an unqualified
                        // XmlElementAttribute, matching its property declaration. Asking for
                        // XmlAttributeAttribute for this id returns null, unlike every other
                        // member.
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:   return new ProtoMember(13823630);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("copyFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of this class's seventeen fields get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes declared on the type, with the same
            // ProtoClass number as getClassDef. Any other attribute kind yields null, and the base
            // class is never asked.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(247578982);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
                // declaration on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CVSchemaField") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
