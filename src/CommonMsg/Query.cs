/*
 * Query carries the settings of a search query message: eleven optional values (strings, uints and
 * one bool), each marked as an XML attribute under the root element "Common_Query". Every value is
 * paired with a "specified" flag that only its property setter raises, so callers can tell an
 * assigned value from a default. Overrides of ProcessingInfoBase let callers reach the same values
 * by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Most id lookups send ids they do not recognise to the base class, so Query
 * adds to the inherited fields rather than replacing them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg; 
namespace CommonMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    
    /// <summary>
    ///Common message for most search queries.
    ///
    ///Date: 6/15/2009
    ///The message was used either for search staging z-dimension or metadata z-dimension
    ///queries for the staging layer.</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(346826920L)]
    [XmlRoot("Common_Query", Namespace="", IsNullable=false)]
    public class Query : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ascendingOrder; the constructor sets it to true, so it reads true
        /// before anything is assigned.
        /// </summary>
        private bool ascendingOrderField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only when the matching
        /// property setter runs, either directly or through setFieldValue; nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private bool ascendingOrderFieldSpecified;
        
        private string fileNameField;
        
        private bool fileNameFieldSpecified;
        
        private string whereClauseField;
        
        private bool whereClauseFieldSpecified;
        
        private string lineFormatField;
        
        private bool lineFormatFieldSpecified;
        
        private string aggregateFileNameField;
        
        private bool aggregateFileNameFieldSpecified;
        
        /// <summary>
        /// orderBy and topN are uint, so an unassigned one reads 0; the matching flag is the only
        /// way to tell an explicit 0 from a value that was never given.
        /// </summary>
        private uint orderByField;
        
        private bool orderByFieldSpecified;
        
        private string metaDelimField;
        
        private bool metaDelimFieldSpecified;
        
        private string rowDelimField;
        
        private bool rowDelimFieldSpecified;
        
        private string clientFocusField;
        
        private bool clientFocusFieldSpecified;
        
        private string delimField;
        
        private bool delimFieldSpecified;
        
        /// <summary>
        /// Same pattern as orderBy: 0 until assigned, with topNFieldSpecified recording whether an
        /// assignment happened.
        /// </summary>
        private uint topNField;
        
        private bool topNFieldSpecified;
        /// <summary>
        /// Sets the backing field directly instead of going through the property, so the value
        /// matches the DefaultValue(true) attribute while isascendingOrderSet stays false; every
        /// other field keeps its CLR default (null for strings, 0 for uints).
        /// </summary>
        public Query() {
            this.ascendingOrderField = true;
        }
        /// <summary>
        ///Property: ascending order flag.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520652L)]
        
        [XmlManagedMsg.ProtoMember(12017494L)]
        public bool ascendingOrder {
            // Returns the stored value whether or not it was assigned; after construction this is
            // true.
            get {
                return this.ascendingOrderField;
            }
            // Storing the value and raising the flag happen together, so any assignment counts as
            // set, even one that writes true again over the constructor's true.
            set {
                this.ascendingOrderField = value;
                this.ascendingOrderFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether ascendingOrder has been assigned; a new Query answers false here while
        /// ascendingOrder still reads true.
        /// </summary>
        public bool isascendingOrderSet {
            get {
                return this.ascendingOrderFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: SQL file name field.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520642L)]
        
        [XmlManagedMsg.ProtoMember(2475559L)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // A null assignment still raises the flag, so isfileNameSet can be true while fileName
            // is null; the same holds for every string property below.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Like every is...Set property in this class, the getter returns the flag raised by the
        /// value setter above it.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: SQL where clause field.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520650L)]
        
        [XmlManagedMsg.ProtoMember(11840822L)]
        public string whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                // The string is stored as given, with no trimming or validation here.
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        
        
        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: line format.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520644L)]
        
        [XmlManagedMsg.ProtoMember(6868235L)]
        public string lineFormat {
            get {
                return this.lineFormatField;
            }
            set {
                this.lineFormatField = value;
                this.lineFormatFieldSpecified = true;
            }
        }
        
        
        public bool islineFormatSet {
            get {
                return this.lineFormatFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: aggregate file name field.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520643L)]
        
        [XmlManagedMsg.ProtoMember(3340550L)]
        public string aggregateFileName {
            get {
                return this.aggregateFileNameField;
            }
            set {
                // Marks aggregateFileName as set whatever the value, including null or an empty
                // string.
                this.aggregateFileNameField = value;
                this.aggregateFileNameFieldSpecified = true;
            }
        }
        
        
        public bool isaggregateFileNameSet {
            get {
                return this.aggregateFileNameFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: order by id field.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520645L)]
        
        [XmlManagedMsg.ProtoMember(848965L)]
        public uint orderBy {
            get {
                return this.orderByField;
            }
            // Assigning 0 leaves the value unchanged from its default but still sets the flag, so
            // getFieldValue for this id returns true afterward.
            set {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        
        
        public bool isorderBySet {
            get {
                return this.orderByFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: meta delimiter field.
        ///
        ///Used by ZenmelinTpf to parse header.
        ///
        ///Version: 1.0.0</summary>
        [Text(text="Meta Delimiter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520648L)]
        
        [XmlManagedMsg.ProtoMember(12627818L)]
        public string metaDelim {
            // The Text attribute above carries the label "Meta Delimiter"; getFieldAttribute
            // returns the same text for TextAttribute requests, so the two must be changed
            // together.
            get {
                return this.metaDelimField;
            }
            set {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }
        
        
        public bool ismetaDelimSet {
            get {
                return this.metaDelimFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: line delimiter field.
        ///
        ///Version: 1.0.0</summary>
        [Text(text="Row Delimiter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520649L)]
        
        [XmlManagedMsg.ProtoMember(1583285L)]
        public string rowDelim {
            // Carries the "Row Delimiter" Text attribute, which getFieldAttribute repeats for
            // TextAttribute requests.
            get {
                return this.rowDelimField;
            }
            set {
                this.rowDelimField = value;
                this.rowDelimFieldSpecified = true;
            }
        }
        
        
        public bool isrowDelimSet {
            get {
                return this.rowDelimFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: client focus.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520646L)]
        
        [XmlManagedMsg.ProtoMember(4397005L)]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                // Stored as given and flagged as set, like the other string settings.
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: SQL field delimiter field.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520647L)]
        
        [XmlManagedMsg.ProtoMember(11582063L)]
        public string delim {
            get {
                return this.delimField;
            }
            set {
                // Stored as given; nothing here compares delim with rowDelim or metaDelim.
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }
        
        
        public bool isdelimSet {
            get {
                return this.delimFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        ///Property: query top N field.
        ///
        ///Version: 1.0.0</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520651L)]
        
        [XmlManagedMsg.ProtoMember(3565977L)]
        public uint topN {
            get {
                return this.topNField;
            }
            set {
                // Any uint is accepted, 0 included; the flag records that the assignment happened.
                this.topNField = value;
                this.topNFieldSpecified = true;
            }
        }
        
        
        public bool istopNSet {
            get {
                return this.topNFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace name and 346826920;
        /// the same number is given to the ProtoClass attribute on the class and returned by
        /// getClassAttribute, so all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Query", "CommonMsg", 346826920);
        }
        
        /// <summary>
        /// Writes the boxed value of the field with the given id into fieldValue and returns its
        /// specified flag rather than a found/not-found result; ids not matched here are passed to
        /// the base class with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits ids into buckets by last decimal digit before the exact match; for example
            // 12017494 % 10 = 4 chooses case 4, where the inner switch finds ascendingOrder. A
            // negative id gives a remainder of zero or below; ending in zero, such as -10, it
            // reaches case 0 and misses, and otherwise it matches no bucket. Either way it reaches
            // the base call.
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                // Only 3340550 lives in bucket 0 because 3340550 % 10 = 0; a new field must be
                // placed in the bucket equal to its own id % 10 or this lookup will miss it.
                case 0:
                    switch (fieldId) {
                        
                            case 3340550://aggregateFileName;
                                fieldValue = this.aggregateFileName;
                                // The caller gets the value even when it was never set, so the
                                // return value is what separates a real value from a default.
                                return this.aggregateFileNameFieldSpecified;
                            default:
                                break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        
                            case 11840822://whereClause;
                                fieldValue = this.whereClause;
                                return this.whereClauseFieldSpecified;
                            default:
                                break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        
                            case 11582063://delim;
                                fieldValue = this.delim;
                                return this.delimFieldSpecified;
                            default:
                                break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        
                            case 12017494://ascendingOrder;
                                // On a new Query this writes true into fieldValue but returns
                                // false, because the constructor does not raise the flag.
                                fieldValue = this.ascendingOrder;
                                return this.ascendingOrderFieldSpecified;
                            default:
                                break;
                    }
                    break;
                // Four ids end in 5 (6868235, 848965, 1583285 and 4397005), so this bucket needs
                // the inner switch to tell them apart.
                case 5:
                    switch (fieldId) {
                        
                            case 6868235://lineFormat;
                                fieldValue = this.lineFormat;
                                return this.lineFormatFieldSpecified;
                            case 848965://orderBy;
                                // The uint is boxed into fieldValue; callers must unbox it as
                                // uint, not int.
                                fieldValue = this.orderBy;
                                return this.orderByFieldSpecified;
                            case 1583285://rowDelim;
                                fieldValue = this.rowDelim;
                                return this.rowDelimFieldSpecified;
                            case 4397005://clientFocus;
                                fieldValue = this.clientFocus;
                                return this.clientFocusFieldSpecified;
                            default:
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        
                            case 3565977://topN;
                                fieldValue = this.topN;
                                return this.topNFieldSpecified;
                            default:
                                break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        
                            case 12627818://metaDelim;
                                fieldValue = this.metaDelim;
                                return this.metaDelimFieldSpecified;
                            default:
                                break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        
                            case 2475559://fileName;
                                fieldValue = this.fileName;
                                return this.fileNameFieldSpecified;
                            default:
                                break;
                    }
                    break;
                // No id handled here ends in 1 or 6, so such ids and any unmatched id from the
                // other buckets reach the base call below.
                default:
                    break;
                }
            // Lets the base class answer for fields it declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so each successful write also raises that
        /// field's specified flag; ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; both methods must place each id
            // in the same bucket.
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                case 0:
                    switch (fieldId) {
                            case 3340550://aggregateFileName;
                                // A null fieldValue casts to a null string without error and marks
                                // aggregateFileName as set; a non-string value throws
                                // InvalidCastException.
                                aggregateFileName = ((string)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                            case 11840822://whereClause;
                                whereClause = ((string)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                            case 11582063://delim;
                                delim = ((string)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                            case 12017494://ascendingOrder;
                                // The cast unboxes, so fieldValue must be a boxed bool; a null
                                // value throws NullReferenceException and any other type throws
                                // InvalidCastException.
                                ascendingOrder = ((bool)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                            case 6868235://lineFormat;
                                lineFormat = ((string)(fieldValue));
                                return;
                            case 848965://orderBy;
                                // Unboxing needs a boxed uint exactly; a boxed int such as 5
                                // throws InvalidCastException even though the number would fit.
                                orderBy = ((uint)(fieldValue));
                                return;
                            case 1583285://rowDelim;
                                rowDelim = ((string)(fieldValue));
                                return;
                            case 4397005://clientFocus;
                                clientFocus = ((string)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                            case 3565977://topN;
                                // Same unboxing rule as orderBy: only a boxed uint is accepted.
                                topN = ((uint)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 12627818://metaDelim;
                                // Goes through the metaDelim property, so isMetaDelimSet becomes
                                // true even for null.
                                metaDelim = ((string)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                            case 2475559://fileName;
                                fileName = ((string)(fieldValue));
                                return;
                            default:
                                break;
                    }
                    break;
                default:
                    break;
                }
            // Reached only when no case above returned, leaving the write to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id is forwarded to the base class unchanged; Query adds nothing of its own to map
        /// handling.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                default:
                    break;
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                default:
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without calling the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                default:
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                default:
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the numeric id that the other methods switch on; each id here
        /// matches the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "TopN" does not match "topN"; a null name
            // matches no case and goes to the default branch.
            switch (fieldName)
            {
                case "ascendingOrder":
                    return 12017494; //ascendingOrder
                case "fileName":
                    return 2475559; //fileName
                case "whereClause":
                    return 11840822; //whereClause
                case "lineFormat":
                    return 6868235; //lineFormat
                case "aggregateFileName":
                    return 3340550; //aggregateFileName
                case "orderBy":
                    return 848965; //orderBy
                case "metaDelim":
                    return 12627818; //metaDelim
                case "rowDelim":
                    return 1583285; //rowDelim
                case "clientFocus":
                    return 4397005; //clientFocus
                case "delim":
                    return 11582063; //delim
                case "topN":
                    return 3565977; //topN
                default:
                    // Names not declared in this class, including misspelled ones, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, carrying the field name, its primitive type and the id;
        /// unmatched ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                case 0:
                    switch (fieldId) {
                        case 3340550:
                            // The name, type and id here must match the entry for the same field
                            // in getAllFields.
                            return new XmlManagedMsg.Fdef("aggregateFileName", XmlManagedMsg.PrimitiveType.string_, 3340550u, false, false); //aggregateFileName
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11840822:
                            return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.string_, 11840822u, false, false); //whereClause
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11582063:
                            return new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.string_, 11582063u, false, false); //delim
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12017494:
                            // ascendingOrder is the only field described with
                            // PrimitiveType.boolean_.
                            return new XmlManagedMsg.Fdef("ascendingOrder", XmlManagedMsg.PrimitiveType.boolean_, 12017494u, false, false); //ascendingOrder
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6868235:
                            return new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.string_, 6868235u, false, false); //lineFormat
                        case 848965:
                            // orderBy and topN are the fields described as uint_; the rest are
                            // string_.
                            return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.uint_, 848965u, false, false); //orderBy
                        case 1583285:
                            return new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.string_, 1583285u, false, false); //rowDelim
                        case 4397005:
                            return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005u, false, false); //clientFocus
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3565977:
                            return new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.uint_, 3565977u, false, false); //topN
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12627818:
                            return new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.string_, 12627818u, false, false); //metaDelim
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false); //fileName
                        default:
                            break;
                    }
                    break;
                default:
                    break;
                }
            // Ids from the base class, or ids matching no field here, are described by the base
            // implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's eleven fields appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base comes first, so inherited fields come before Query's own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superset = base.getAllFields();
            // Entries are added in the same order as the properties are declared, each with the
            // same name, type and id as in getFieldDef.
            superset.Add(new XmlManagedMsg.Fdef("ascendingOrder", XmlManagedMsg.PrimitiveType.boolean_, 12017494u, false, false)); //ascendingOrder
            superset.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false)); //fileName
            superset.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.string_, 11840822u, false, false)); //whereClause
            superset.Add(new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.string_, 6868235u, false, false)); //lineFormat
            superset.Add(new XmlManagedMsg.Fdef("aggregateFileName", XmlManagedMsg.PrimitiveType.string_, 3340550u, false, false)); //aggregateFileName
            superset.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.uint_, 848965u, false, false)); //orderBy
            superset.Add(new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.string_, 12627818u, false, false)); //metaDelim
            superset.Add(new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.string_, 1583285u, false, false)); //rowDelim
            superset.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005u, false, false)); //clientFocus
            superset.Add(new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.string_, 11582063u, false, false)); //delim
            superset.Add(new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.uint_, 3565977u, false, false)); //topN
            // The returned list holds the base entries followed by the eleven added here.
            return superset;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that is declared on its
        /// property, creating a new instance on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit buckets as the other lookups decide where each field's case
            // lives.
            int lastDigit = ((int)(fieldId % 10));
            switch (lastDigit) {
                case 0:
                    switch (fieldId) {
                        case 3340550:
                            // Once the id matches, the inner switch handles every request for that
                            // field, so the base class is never asked about it.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520643L}; //aggregateFileName
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3340550L); //aggregateFileName
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //aggregateFileName
                                default:
                                    // A kind not declared on aggregateFileName, such as
                                    // TextAttribute, gives null straight away.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11840822:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520650L}; //whereClause
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11840822L); //whereClause
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //whereClause
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11582063:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520647L}; //delim
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11582063L); //delim
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //delim
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12017494:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message ids returned here repeat the LocaleMsgAttribute
                                    // values on the properties and must be kept equal to them.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520652L}; //ascendingOrder
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12017494L); //ascendingOrder
                                // Only ascendingOrder answers a DefaultValueAttribute request; its
                                // true matches the constructor's starting value.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true}; //ascendingOrder
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //ascendingOrder
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6868235:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520644L}; //lineFormat
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6868235L); //lineFormat
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //lineFormat
                                default:
                                    return null;
                            }
                        case 848965:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520645L}; //orderBy
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(848965L); //orderBy
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //orderBy
                                default:
                                    return null;
                            }
                        case 1583285:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520649L}; //rowDelim
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1583285L); //rowDelim
                                // Only rowDelim and metaDelim answer a TextAttribute request, each
                                // with the label from its property's Text attribute.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Row Delimiter"}; //rowDelim
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //rowDelim
                                default:
                                    return null;
                            }
                        case 4397005:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520646L}; //clientFocus
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4397005L); //clientFocus
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //clientFocus
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3565977:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520651L}; //topN
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3565977L); //topN
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //topN
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12627818:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520648L}; //metaDelim
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12627818L); //metaDelim
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Meta Delimiter"}; //metaDelim
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //metaDelim
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520642L}; //fileName
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2475559L); //fileName
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //fileName
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
                }
            // Reached only for ids that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand; kinds not listed give null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same number as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(346826920L); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: element name "Common_Query", an
                    // empty namespace, and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("Common_Query") { Namespace = "", IsNullable = false}; 
                default:
                    // Any other attribute kind yields null.
                    return null;
                }
        }
    }
}
