/*
 * Holds one row-filter message: four lists (two of GUID strings, two of nested filter objects) and
 * two operator strings, each paired with a flag that records whether it was ever assigned. Besides
 * plain properties, the class answers a generic field-id interface: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id. Those methods pick a case by the id's last digit and then
 * compare the full id. Ids they don't recognise go to ProcessingInfoBase, except in
 * getElementInstance and the map-instance methods, which return null.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 1990845665 and the XmlRoot name "Api_BrivilorEntityRowFilter" also appear
    /// in getClassDef and getClassAttribute. A change to either must be made in those places too,
    /// or the runtime description will no longer match these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990845665l)]
    [System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntityRowFilter", Namespace="", IsNullable=false)]
    public class BrivilorEntityRowFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for companyGUIDs; it stays null until something assigns the property, and
        /// no member here creates a list for it.
        /// </summary>
        private System.Collections.Generic.List<string> companyGUIDsField;
        
        /// <summary>
        /// Only the companyGUIDs setter sets this to true, and nothing in the class sets it back to
        /// false. It tells "never assigned" apart from "assigned null", which the null value alone
        /// cannot do.
        /// </summary>
        private bool companyGUIDsFieldSpecified;
        
        /// <summary>
        /// Held as a free-form string; nothing in this class checks it against a set of allowed
        /// values.
        /// </summary>
        private string arrayElemOpTypeField;
        
        private bool arrayElemOpTypeFieldSpecified;
        
        private string opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Elements are BrivilorEntityAttributeFilter objects; getElementInstance creates new ones
        /// for this field's id 13801673.
        /// </summary>
        private System.Collections.Generic.List<BrivilorEntityAttributeFilter> attrFilterField;
        
        private bool attrFilterFieldSpecified;
        
        private System.Collections.Generic.List<string> brivilorGUIDsField;
        
        private bool brivilorGUIDsFieldSpecified;
        
        /// <summary>
        /// Each Specified flag below follows the same rule as companyGUIDsFieldSpecified: only the
        /// matching property setter sets it, and nothing clears it.
        /// </summary>
        private System.Collections.Generic.List<BrivilorEntityArrayElemFilter> arrayElemFilterField;
        
        private bool arrayElemFilterFieldSpecified;
        
        /// <summary>
        /// Marked with XmlElement and no wrapper, so XmlSerializer writes each string as its own
        /// repeated companyGUIDs element. The id 14437549 must equal the one used in every switch
        /// below, in getNameToFieldId and in getAllFields.
        /// </summary>
        [ProtoMember(14437549l)]
        [List("String")]
        [System.Xml.Serialization.XmlElementAttribute("companyGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> companyGUIDs {
            get {
                return this.companyGUIDsField;
            }
            // Any assignment marks the field as set, including null. For example, companyGUIDs =
            // null leaves iscompanyGUIDsSet true.
            set {
                this.companyGUIDsField = value;
                this.companyGUIDsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing. The flag changes only through the companyGUIDs setter.
        /// </summary>
        public bool iscompanyGUIDsSet {
            get {
                return this.companyGUIDsFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, so it holds a single string value.
        /// Its id 5340259 ends in 9, which is why it shares case 9 with companyGUIDs in the
        /// switches below.
        /// </summary>
        [ProtoMember(5340259l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string arrayElemOpType {
            get {
                return this.arrayElemOpTypeField;
            }
            set {
                this.arrayElemOpTypeField = value;
                this.arrayElemOpTypeFieldSpecified = true;
            }
        }
        
        public bool isarrayElemOpTypeSet {
            get {
                return this.arrayElemOpTypeFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Also an XML attribute; its id 12335291 ends in 1, so the id-based methods handle it
        /// under case 1.
        /// </summary>
        [ProtoMember(12335291l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Id 13801673 ends in 3 and is handled under case 3. It is one of the two list fields for
        /// which getElementInstance can create elements.
        /// </summary>
        [ProtoMember(13801673l)]
        [List("ApiMsg.BrivilorEntityAttributeFilter")]
        [System.Xml.Serialization.XmlElementAttribute("attrFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BrivilorEntityAttributeFilter> attrFilter {
            get {
                return this.attrFilterField;
            }
            set {
                this.attrFilterField = value;
                this.attrFilterFieldSpecified = true;
            }
        }
        
        public bool isattrFilterSet {
            get {
                return this.attrFilterFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Id 2213212 ends in 2. This is a list of strings, so getElementInstance returns null for
        /// it, the same as for companyGUIDs.
        /// </summary>
        [ProtoMember(2213212l)]
        [List("String")]
        [System.Xml.Serialization.XmlElementAttribute("brivilorGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> brivilorGUIDs {
            get {
                return this.brivilorGUIDsField;
            }
            set {
                this.brivilorGUIDsField = value;
                this.brivilorGUIDsFieldSpecified = true;
            }
        }
        
        public bool isbrivilorGUIDsSet {
            get {
                return this.brivilorGUIDsFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// List element type is BrivilorEntityArrayElemFilter, and getElementInstance creates items
        /// of that type for this field id.
        /// </summary>
        [ProtoMember(10358560l)]
        [List("ApiMsg.BrivilorEntityArrayElemFilter")]
        [System.Xml.Serialization.XmlElementAttribute("arrayElemFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BrivilorEntityArrayElemFilter> arrayElemFilter {
            get {
                return this.arrayElemFilterField;
            }
            set {
                this.arrayElemFilterField = value;
                this.arrayElemFilterFieldSpecified = true;
            }
        }
        
        public bool isarrayElemFilterSet {
            get {
                return this.arrayElemFilterFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute. A new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef(
                        "BrivilorEntityRowFilter"
                        , "ApiMsg"
                        , 1990845665);
        }
        
        /// <summary>
        /// Writes the named field's current value into fieldValue and returns whether it has been
        /// assigned. The result is false both when the field is unset and when a list field is
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Narrows the search by the id's last digit before comparing the full id. For example,
            // 10358560 % 10 is 0, so it goes to case 0; 14437549 % 10 is 9 and so is 5340259, so
            // case 9 tests both.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10358560)
                    {
                        // A null list is reported as a new empty list so callers can iterate
                        // without a null check. That list is not stored back on the object, and
                        // the method returns false even if the flag was set by assigning null.
                        if (this.arrayElemFilter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BrivilorEntityArrayElemFilter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.arrayElemFilter;
                        }
                        // When the list is non-null, the caller receives the same list instance,
                        // so changes it makes show up on this object. The return value is the
                        // assignment flag.
                        return this.arrayElemFilterFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        // Scalar strings are passed through as-is, so fieldValue may be null while
                        // the result is true, if null was assigned.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 2213212)
                    {
                        if (this.brivilorGUIDs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.brivilorGUIDs;
                        }
                        return this.brivilorGUIDsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 13801673)
                    {
                        if (this.attrFilter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BrivilorEntityAttributeFilter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attrFilter;
                        }
                        return this.attrFilterFieldSpecified;
                    }
                    break;

                // Two fields share the digit 9, so each full id is tested in turn. If the id
                // matches neither, the break sends it to the base class.
                case 9:
                    if (fieldId == 14437549)
                    {
                        if (this.companyGUIDs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.companyGUIDs;
                        }
                        return this.companyGUIDsFieldSpecified;
                    }
                    if (fieldId == 5340259)
                    {
                        fieldValue = this.arrayElemOpType;
                        return this.arrayElemOpTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, such as fields inherited from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. Unknown ids are passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10358560)
                    {
                        // The cast requires exactly this list type and throws InvalidCastException
                        // otherwise. A null fieldValue casts successfully, so the field becomes
                        // null but is marked as set.
                        this.arrayElemFilter = (System.Collections.Generic.List<BrivilorEntityArrayElemFilter>)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        // A null string is accepted, and opType then counts as set with a null
                        // value.
                        this.opType = (System.String)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 2213212)
                    {
                        this.brivilorGUIDs = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 13801673)
                    {
                        this.attrFilter = (System.Collections.Generic.List<BrivilorEntityAttributeFilter>)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 14437549)
                    {
                        this.companyGUIDs = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }
                    if (fieldId == 5340259)
                    {
                        this.arrayElemOpType = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list field whose elements are classes, so a
        /// reader can fill it and add it to the list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10358560)
                    {
                        return new ApiMsg.BrivilorEntityArrayElemFilter();
                    }
                    break;

                case 3:
                    if (fieldId == 13801673)
                    {
                        return new ApiMsg.BrivilorEntityAttributeFilter();
                    }
                    break;
            }
            // Returns null for the string-list fields, for the scalar fields and for unknown ids.
            // Unlike getFieldValue, it does not ask the base class.
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so this method and getMapValueInstance always return
        /// null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The names are the property names, which are also the XML element and attribute names. An
        /// unknown name goes to the base class, so inherited fields can still be looked up by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "companyGUIDs":
                    return 14437549;
                case "arrayElemOpType":
                    return 5340259;
                case "opType":
                    return 12335291;
                case "attrFilter":
                    return 13801673;
                case "brivilorGUIDs":
                    return 2213212;
                case "arrayElemFilter":
                    return 10358560;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean is true exactly for the four List-typed properties, and the second is
        /// false for every field of this class. List fields of class elements use class_, and
        /// string lists use string_, which is the element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10358560)
                    {
                        return new XmlManagedMsg.Fdef(
                                "arrayElemFilter", XmlManagedMsg.PrimitiveType.class_,
                                10358560,
                                true, false);
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef(
                                "opType", XmlManagedMsg.PrimitiveType.string_,
                                12335291,
                                false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 2213212)
                    {
                        return new XmlManagedMsg.Fdef(
                                "brivilorGUIDs", XmlManagedMsg.PrimitiveType.string_,
                                2213212,
                                true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 13801673)
                    {
                        return new XmlManagedMsg.Fdef(
                                "attrFilter", XmlManagedMsg.PrimitiveType.class_,
                                13801673,
                                true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 14437549)
                    {
                        return new XmlManagedMsg.Fdef(
                                "companyGUIDs", XmlManagedMsg.PrimitiveType.string_,
                                14437549,
                                true, false);
                    }
                    if (fieldId == 5340259)
                    {
                        return new XmlManagedMsg.Fdef(
                                "arrayElemOpType", XmlManagedMsg.PrimitiveType.string_,
                                5340259,
                                false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds a fresh list on each call: the base class's field definitions first, then the six
        /// fields declared here. Each Fdef must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so callers receive the base entries
            // followed by these six.
            var _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef(
                        "arrayElemOpType", XmlManagedMsg.PrimitiveType.string_,
                        5340259,
                        false, false));
            _fields.Add(new XmlManagedMsg.Fdef(
                        "opType", XmlManagedMsg.PrimitiveType.string_,
                        12335291,
                        false, false));
            _fields.Add(new XmlManagedMsg.Fdef(
                        "companyGUIDs", XmlManagedMsg.PrimitiveType.string_,
                        14437549,
                        true, false));
            _fields.Add(new XmlManagedMsg.Fdef(
                        "attrFilter", XmlManagedMsg.PrimitiveType.class_,
                        13801673,
                        true, false));
            _fields.Add(new XmlManagedMsg.Fdef(
                        "brivilorGUIDs", XmlManagedMsg.PrimitiveType.string_,
                        2213212,
                        true, false));
            _fields.Add(new XmlManagedMsg.Fdef(
                        "arrayElemFilter", XmlManagedMsg.PrimitiveType.class_,
                        10358560,
                        true, false));
            return _fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute objects declared on the matching property, so callers can inspect
        /// them without reflection. Each call returns new instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10358560)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.BrivilorEntityArrayElemFilter");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10358560);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("arrayElemFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        // A known field asked for an attribute it doesn't carry returns null here
                        // instead of asking the base class. For example, ListAttribute on
                        // arrayElemOpType returns null.
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12335291);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // Only the two scalar string fields answer to
                                    // XmlAttributeAttribute; the list fields answer to
                                    // XmlElementAttribute instead.
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 2213212)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2213212);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("brivilorGUIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 13801673)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.BrivilorEntityAttributeFilter");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13801673);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("attrFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 14437549)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14437549);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("companyGUIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if (fieldId == 5340259)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5340259);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number
        /// and XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1990845665);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntityRowFilter") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind returns null and is not forwarded to the base class.
            return null;
        }
    }
}
