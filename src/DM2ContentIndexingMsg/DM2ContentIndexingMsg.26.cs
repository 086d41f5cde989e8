/*
 * Models per-element secondary entries as four message classes extending ProcessingInfoBase:
 * SEData holds a string list, SECSVData holds a CSV string, an encapsulation flag, a header list
 * and a list of SEData, and SEJSONData and SEXMLData each hold one raw string. Every property
 * setter stores the value and raises a matching Specified flag, which the generic accessors report
 * back. Those accessors find fields by numeric id, checking the id's last digit before the exact
 * compare. The value, definition and attribute lookups pass unmatched ids to ProcessingInfoBase.
 * SECSVData's getElementInstance supplies new SEData objects so a generic reader can fill its
 * values list.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class for managing Per Element Secondary Entry
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(244249884L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEData", Namespace="", IsNullable=false)]
    public class SEData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for data. It stays null until the setter or setFieldValue assigns it, and
        /// getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<string> dataField;
        
        /// <summary>
        /// Raised by the data setter, even when null is assigned. Nothing here lowers it again, but
        /// it is public, so it can be cleared directly.
        /// </summary>
        public bool dataFieldSpecified = false;


        /// <summary>
        /// The single Content Indexing Per Element Secondary Entry
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269226L)]
        [XmlManagedMsg.ProtoMember(3076010L)]
        public System.Collections.Generic.List<string> data {
            get {
                return this.dataField;
            }
            // Setting the property marks it specified whatever the value, so assigning null still
            // leaves dataFieldSpecified true.
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSet property for data
        /// </summary>
        public bool isdataSet {
            // Reports the flag raised by the data setter, which stays true after null is assigned.
            get {
                return this.dataFieldSpecified;
            }
            // Assigning to isdataSet has no effect. The flag changes only through the data setter
            // or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id passed to Cdef is the same number used in the ProtoClass attribute
            // and returned by getClassAttribute, so all three must be changed together.
            return new XmlManagedMsg.Cdef("SEData", "DM2ContentIndexingMsg", 244249884);
        }

        /// <summary>
        ///  get field value method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id is a cheap pre-filter before the exact compare. 3076010 %
            // 10 is 0, so only ids ending in 0 reach the data check, and every other id goes
            // straight to the base class.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 3076010L)) {
                    // A null list is reported as a new empty list with false, even if
                    // dataFieldSpecified is true because null was assigned. Callers therefore
                    // never receive null for this field.
                    if ((this.data == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // Otherwise the caller gets the stored list reference itself, and the result
                    // is the specified flag. A list that is present but whose flag was cleared
                    // through the public field is returned yet reported unset.
                    fieldValue = this.data;
                    return this.dataFieldSpecified;
                }
            }
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  set field value method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 3076010L)) {
                    // The assignment goes through the property setter, so the flag is raised. A
                    // value that is not a List<string> throws InvalidCastException, while null is
                    // accepted and stored.
                    this.data = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  add key and value to a field that is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every request passes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// returns a class instance of the element type of a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Both branches return null, so no id yields an element instance. The data list holds
            // plain strings that need no factory object.
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the key type of amap field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the value type of amap field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        ///  get field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Name lookup is an exact, case-sensitive string compare. Any other name, including a
            // different casing such as "Data", goes to the base class.
            if ((fieldName == "data")) {
                return 3076010;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  get field definition by id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 3076010L)) {
                    // Describes data as a wide-string field with id 3076010. The first boolean is
                    // true for every list field in these classes and false for every single-valued
                    // one.
                    return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.wstring_, 3076010u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  get all fields definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first and this class's field is appended, so the
            // result lists inherited fields before data.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.wstring_, 3076010u, true, false));
            return fields;
        }

        /// <summary>
        ///  get a specific field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds, on each call, fresh copies of the attributes declared on the data property,
            // so callers can inspect them by kind without reflection.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 3076010L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("data");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3076010L);
                    }
                    // Any other attribute kind for this field, LocaleMsgAttribute included,
                    // returns null here instead of reaching the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  get a specific class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new attribute mirroring the class declaration. Unlike the field
            // lookups, unknown kinds end in null and never consult the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEData");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(244249884L);
            }
            return null;
        }
    }
    

    /// <summary>
    /// Class for managing Content Indexing Per Element CSV data
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(245439518L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECSVData", Namespace="", IsNullable=false)]
    public class SECSVData : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the raw CSV text exactly as assigned; it is null until set.
        /// </summary>
        private string csvStringField;
        
        /// <summary>
        /// Each of the four Specified flags tracks only its own property; setting one field never
        /// touches another field's flag.
        /// </summary>
        public bool csvStringFieldSpecified = false;

        /// <summary>
        /// A plain bool defaults to false, so an unassigned field reads as false with an unset
        /// flag. Check isalwaysEncapsulateSet to tell an explicit false from the default.
        /// </summary>
        private bool alwaysEncapsulateField;
        
        public bool alwaysEncapsulateFieldSpecified = false;

        /// <summary>
        /// Rows of SEData. The property comment requires this list's size to equal the header
        /// list's size. The setters accept lists of any length, so keeping the two equal rests with
        /// the code that fills them.
        /// </summary>
        private System.Collections.Generic.List<SEData> valuesField;
        
        public bool valuesFieldSpecified = false;

        /// <summary>
        /// Header names used when parsing csvString. As with values, getFieldValue reports a null
        /// list as unset.
        /// </summary>
        private System.Collections.Generic.List<string> headerField;
        
        public bool headerFieldSpecified = false;


        /// <summary>
        /// The original CSV string for filter
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269230L)]
        [XmlManagedMsg.ProtoMember(16232887L)]
        public string csvString {
            get {
                return this.csvStringField;
            }
            // As with every setter here, the flag is raised even for null, so an explicit null
            // reads as specified.
            set {
                this.csvStringField = value;
                this.csvStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSet property for csvString
        /// </summary>
        public bool iscsvStringSet {
            get {
                return this.csvStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Indicates whether all entried needed to be quoted
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269229L)]
        [XmlManagedMsg.ProtoMember(4203074L)]
        public bool alwaysEncapsulate {
            get {
                return this.alwaysEncapsulateField;
            }
            // Assigning false still marks the field specified, which is how an explicit false is
            // told apart from the default.
            set {
                this.alwaysEncapsulateField = value;
                this.alwaysEncapsulateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSet property for alwaysEncapsulate
        /// </summary>
        public bool isalwaysEncapsulateSet {
            get {
                return this.alwaysEncapsulateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of elements for insertion.  Size of this list has to equalize size of the configured header list
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269228L)]
        [XmlManagedMsg.ProtoMember(15047970L)]
        public System.Collections.Generic.List<SEData> values {
            get {
                return this.valuesField;
            }
            // Stores the caller's list reference as is, so later changes to that list are seen
            // through this property.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSet property for values
        /// </summary>
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A header value for the parsing of the csvString
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269227L)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public System.Collections.Generic.List<string> header {
            get {
                return this.headerField;
            }
            // Stores the caller's reference and raises the flag even for null, the same as values.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSet property for header
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Id 245439518 also appears in the ProtoClass attribute and in getClassAttribute; keep
            // all three equal.
            return new XmlManagedMsg.Cdef("SECSVData", "DM2ContentIndexingMsg", 245439518);
        }

        /// <summary>
        ///  get field value method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit: 15047970 ends in 0, 4203074 in 4, 16232887 in 7 and
            // 3465869 in 9, so each field sits in its own branch and at most one exact compare
            // runs per call. For example, id 4203074 gives 4, skips the first branch and matches
            // alwaysEncapsulate.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 15047970L)) {
                    // A null values list comes back as a new empty List<SEData> with false, so the
                    // caller can iterate it without a null check.
                    if ((this.values == null)) {
                        fieldValue = new System.Collections.Generic.List<SEData>();
                        return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 4203074L)) {
                        // The bool is boxed into fieldValue. An unset field yields false together
                        // with a false flag.
                        fieldValue = this.alwaysEncapsulate;
                        return this.alwaysEncapsulateFieldSpecified;
                    }
                }
                else {
                    if (((fieldId % 10) == 7)) {
                        if ((fieldId == 16232887L)) {
                            // csvString may be null here. Unlike the list fields, no empty
                            // substitute is made, and only the flag says whether it was set.
                            fieldValue = this.csvString;
                            return this.csvStringFieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId % 10) == 9)) {
                            if ((fieldId == 3465869L)) {
                                // Same rule as values: a null header yields a new empty string
                                // list and false.
                                if ((this.header == null)) {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        }
                    }
                }
            }
            // An id whose last digit matches but whose value differs, for example 15047960, also
            // falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  set field value method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each assignment goes through its
            // property, so the matching flag is raised.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 15047970L)) {
                    this.values = ((System.Collections.Generic.List<SEData>)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 4203074L)) {
                        // Unboxing requires a boxed bool. Another type throws InvalidCastException
                        // and null throws NullReferenceException, in both cases before anything is
                        // stored.
                        this.alwaysEncapsulate = ((bool)(fieldValue));
                        return;
                    }
                }
                else {
                    if (((fieldId % 10) == 7)) {
                        if ((fieldId == 16232887L)) {
                            // A value that is not a string throws InvalidCastException; null is
                            // stored and marked specified.
                            this.csvString = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if (((fieldId % 10) == 9)) {
                            if ((fieldId == 3465869L)) {
                                // A value that is not a List<string> throws InvalidCastException;
                                // null is accepted, stored and flagged.
                                this.header = ((System.Collections.Generic.List<string>)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            // Ids not owned here, including ones whose last digit matched, are handed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  add key and value to a field that is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// returns a class instance of the element type of a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // values is the only list here whose elements are objects, so only its id gets an
            // instance, which a generic reader can fill and add to the list.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 15047970L)) {
                    // Each call returns a new, empty SEData with all its flags false.
                    return new SEData();
                }
                // Other ids ending in 0 return null here, and so do all remaining ids. header
                // holds strings and needs no instance, and the base class is not asked.
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the key type of amap field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // There are no map fields, so every id returns null.
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the value type of amap field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        ///  get field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are compared exactly and in declaration order. The first match wins, and
            // unknown names go to the base class.
            if ((fieldName == "csvString")) {
                return 16232887;
            }
            if ((fieldName == "alwaysEncapsulate")) {
                return 4203074;
            }
            if ((fieldName == "values")) {
                return 15047970;
            }
            if ((fieldName == "header")) {
                return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  get field definition by id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit dispatch as the value accessors, and a new definition object is
            // built on every call.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 15047970L)) {
                    // values is described as class_ with the list flag true. Its element type is
                    // given separately by the ListAttribute that names SEData.
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970u, true, false);
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 4203074L)) {
                        // alwaysEncapsulate is the only boolean_ field here. csvString and header
                        // share wstring_, and only header is flagged as a list.
                        return new XmlManagedMsg.Fdef("alwaysEncapsulate", XmlManagedMsg.PrimitiveType.boolean_, 4203074u, false, false);
                    }
                }
                else {
                    if (((fieldId % 10) == 7)) {
                        if ((fieldId == 16232887L)) {
                            return new XmlManagedMsg.Fdef("csvString", XmlManagedMsg.PrimitiveType.wstring_, 16232887u, false, false);
                        }
                    }
                    else {
                        if (((fieldId % 10) == 9)) {
                            if ((fieldId == 3465869L)) {
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.wstring_, 3465869u, true, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  get all fields definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The appended definitions follow the property declaration order (csvString,
            // alwaysEncapsulate, values, header) and come after whatever the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("csvString", XmlManagedMsg.PrimitiveType.wstring_, 16232887u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alwaysEncapsulate", XmlManagedMsg.PrimitiveType.boolean_, 4203074u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, 15047970u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.wstring_, 3465869u, true, false));
            return fields;
        }

        /// <summary>
        ///  get a specific field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute kinds follow the declarations: the two list fields answer ListAttribute,
            // XmlElementAttribute and ProtoMember, and the two scalar fields answer
            // XmlAttributeAttribute and ProtoMember.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 15047970L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // The element type is given as a namespace-qualified class name string,
                        // which has to be kept in step with SEData if that class is renamed or
                        // moved.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEData");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("values");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15047970L);
                    }
                    return null;
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 4203074L)) {
                        // csvString and alwaysEncapsulate are serialized as XML attributes, not
                        // elements, so they have no XmlElementAttribute or ListAttribute entry.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4203074L);
                        }
                        // Any other kind for a known field returns null; the base class is
                        // consulted only for ids this class does not own.
                        return null;
                    }
                }
                else {
                    if (((fieldId % 10) == 7)) {
                        if ((fieldId == 16232887L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(16232887L);
                            }
                            return null;
                        }
                    }
                    else {
                        if (((fieldId % 10) == 9)) {
                            if ((fieldId == 3465869L)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("header");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3465869L);
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            // Ids not matched above, such as inherited fields, are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  get a specific class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name is fixed. An empty Namespace and IsNullable false match
                // the class declaration.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SECSVData");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(245439518L);
            }
            // Unknown attribute kinds yield null without asking the base class.
            return null;
        }
    }
    

    /// <summary>
    /// Class for managing Content Indexing Per Element JSON data
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(238562564L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJSONData", Namespace="", IsNullable=false)]
    public class SEJSONData : ProcessingInfoBase {
        
        /// <summary>
        /// Raw JSON text, stored as given; nothing in this class parses or checks it.
        /// </summary>
        private string jsonStringField;
        
        public bool jsonStringFieldSpecified = false;


        /// <summary>
        /// The original JSON string for filter
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269231L)]
        [XmlManagedMsg.ProtoMember(15788825L)]
        public string jsonString {
            get {
                return this.jsonStringField;
            }
            // The flag is raised on any assignment, null included.
            set {
                this.jsonStringField = value;
                this.jsonStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSet property for jsonString
        /// </summary>
        public bool isjsonStringSet {
            get {
                return this.jsonStringFieldSpecified;
            }
            // Assigning to isjsonStringSet does nothing; only the jsonString setter or the public
            // field changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Id 238562564 is repeated in the ProtoClass attribute and getClassAttribute and must
            // stay equal in all three places.
            return new XmlManagedMsg.Cdef("SEJSONData", "DM2ContentIndexingMsg", 238562564);
        }

        /// <summary>
        ///  get field value method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15788825 % 10 is 5, so only ids ending in 5 reach the exact compare; all other ids
            // go to the base class.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 15788825L)) {
                    // jsonString may be null and no substitute is made, so the returned flag alone
                    // says whether it was set.
                    fieldValue = this.jsonString;
                    return this.jsonStringFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  set field value method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A value that is not a string throws InvalidCastException; null is stored and marked
            // specified.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 15788825L)) {
                    this.jsonString = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  add key and value to a field that is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// returns a class instance of the element type of a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The class has no list or map fields, so this and the two map factories below return
            // null for every id.
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the key type of amap field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the value type of amap field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        ///  get field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive compare; other names go to the base class.
            if ((fieldName == "jsonString")) {
                return 15788825;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  get field definition by id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 15788825L)) {
                    // jsonString is a single wide string, so the list boolean is false.
                    return new XmlManagedMsg.Fdef("jsonString", XmlManagedMsg.PrimitiveType.wstring_, 15788825u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  get all fields definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appended after the base definitions, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jsonString", XmlManagedMsg.PrimitiveType.wstring_, 15788825u, false, false));
            return fields;
        }

        /// <summary>
        ///  get a specific field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlAttributeAttribute and ProtoMember are rebuilt for jsonString. Other kinds,
            // LocaleMsgAttribute included, return null instead of reaching the base class.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 15788825L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15788825L);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  get a specific class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration with new attribute objects. Unknown kinds end in null
            // and the base class is not asked.
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJSONData");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(238562564L);
            }
            return null;
        }
    }
    

    /// <summary>
    /// Class for managing Content Indexing Per Element XML data
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(247069103L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEXMLData", Namespace="", IsNullable=false)]
    public class SEXMLData : ProcessingInfoBase {
        
        /// <summary>
        /// Raw XML text, stored as given. Because the property maps to an XML attribute,
        /// XmlSerializer writes its markup escaped inside the attribute value, not as child
        /// elements.
        /// </summary>
        private string xmlStringField;
        
        public bool xmlStringFieldSpecified = false;


        /// <summary>
        /// The original XML string for filter
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5205768L)]
        public string xmlString {
            get {
                return this.xmlStringField;
            }
            // The flag is raised on any assignment, null included.
            set {
                this.xmlStringField = value;
                this.xmlStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IsSet property for xmlString
        /// </summary>
        public bool isxmlStringSet {
            get {
                return this.xmlStringFieldSpecified;
            }
            // Assigning to isxmlStringSet does nothing; the flag follows the xmlString setter or
            // the public field.
            set {
            }
        }
        
        /// <summary>
        /// Class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Id 247069103 is repeated in the ProtoClass attribute and getClassAttribute; the
            // three must match.
            return new XmlManagedMsg.Cdef("SEXMLData", "DM2ContentIndexingMsg", 247069103);
        }

        /// <summary>
        ///  get field value method
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5205768 % 10 is 8, so only ids ending in 8 reach the exact compare. xmlString may
            // come back null, and the flag tells whether it was set.
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 5205768L)) {
                    fieldValue = this.xmlString;
                    return this.xmlStringFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  set field value method
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A value that is not a string throws InvalidCastException; null is stored and flagged
            // as specified.
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 5205768L)) {
                    this.xmlString = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  add key and value to a field that is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// returns a class instance of the element type of a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The class has no list or map fields, so this and the map factories return null for
            // every id.
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the key type of amap field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// returns a class instance of the value type of amap field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) > 0)) {
                return null;
            }
            return null;
        }

        /// <summary>
        ///  get field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive compare; any other name is resolved by the base class.
            if ((fieldName == "xmlString")) {
                return 5205768;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  get field definition by id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 5205768L)) {
                    // xmlString is a single wide string, so the list boolean is false.
                    return new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.wstring_, 5205768u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  get all fields definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appended after the base definitions, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.wstring_, 5205768u, false, false));
            return fields;
        }

        /// <summary>
        ///  get a specific field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The xmlString property declares no LocaleMsgAttribute. Here only
            // XmlAttributeAttribute and ProtoMember are rebuilt, and other kinds return null.
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 5205768L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5205768L);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  get a specific class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute matching the class declaration.
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEXMLData");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(247069103L);
            }
            // Unknown attribute kinds yield null without asking the base class.
            return null;
        }
    }
}
