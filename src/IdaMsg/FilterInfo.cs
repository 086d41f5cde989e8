/*
 * Carries filter settings: a string, a pair of long bounds and two enum-typed column selectors,
 * each stored as a backing field plus a flag that records whether it was assigned. Generic
 * XmlManagedMsg code reaches these five values by numeric ID through the overrides. Each ID-based
 * method takes the ID's last decimal digit, checks the single ID owned under that digit, and
 * passes unmatched IDs to ProcessingInfoBase. getNameToFieldId maps names to IDs, and getFieldDef
 * and getAllFields describe each field's type. Nothing here checks that the minimum is not above
 * the maximum, or any other relation between the fields.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372966502)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilterInfo", Namespace="", IsNullable=false)]
    public class FilterInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so only filterRangeMaxFieldSpecified shows whether a maximum was given.
        /// </summary>
        private long filterRangeMaxField;

        /// <summary>
        /// Set to true by the property setter. This class never clears it.
        /// </summary>
        public bool filterRangeMaxFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(935551)]
        public long filterRangeMax {
            get {
                return this.filterRangeMaxField;
            }
            set {
                this.filterRangeMaxField = value;
                // Any assignment marks the field as set, even an assignment of the default 0.
                this.filterRangeMaxFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the value always reflects
        /// filterRangeMaxFieldSpecified.
        /// </summary>
        public bool isfilterRangeMaxSet {
            get {
                return filterRangeMaxFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned. Assigning null still raises filterStringFieldSpecified.
        /// </summary>
        private string filterStringField;

        public bool filterStringFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2792873)]
        public string filterString {
            get {
                return this.filterStringField;
            }
            set {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }

        public bool isfilterStringSet {
            get {
                return filterStringFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Independent of filterRangeMax: either bound may be set alone, and no ordering between
        /// the two is enforced.
        /// </summary>
        private long filterRangeMinField;

        public bool filterRangeMinFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(935789)]
        public long filterRangeMin {
            get {
                return this.filterRangeMinField;
            }
            set {
                this.filterRangeMinField = value;
                this.filterRangeMinFieldSpecified = true;
            }
        }

        public bool isfilterRangeMinSet {
            get {
                return filterRangeMinFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum-typed, so it defaults to the enum's zero value. Only the flag tells an explicit
        /// choice from that default.
        /// </summary>
        private FilterO365Field filterColumnField;

        public bool filterColumnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9703662)]
        public FilterO365Field filterColumn {
            get {
                return this.filterColumnField;
            }
            set {
                this.filterColumnField = value;
                this.filterColumnFieldSpecified = true;
            }
        }

        public bool isfilterColumnSet {
            get {
                return filterColumnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Uses a different enum type from filterColumn. The two are set and reported
        /// independently.
        /// </summary>
        private FilterCaseField filterCaseColumnField;

        public bool filterCaseColumnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12699710)]
        public FilterCaseField filterCaseColumn {
            get {
                return this.filterCaseColumnField;
            }
            set {
                this.filterCaseColumnField = value;
                this.filterCaseColumnFieldSpecified = true;
            }
        }

        public bool isfilterCaseColumnSet {
            get {
                return filterCaseColumnFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class number matches ProtoClass on the declaration. A new descriptor is made on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FilterInfo", "IdaMsg", 372966502);
            return cdef;
        }
        
        // proto contract methods
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digits owned here: 12699710 gives 0, 935551 gives 1, 9703662 gives 2, 2792873 gives
            // 3 and 935789 gives 9. Each digit maps to only one ID in this class, so each case
            // tests one number.
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 0:
                if (fieldId == 12699710) {
                    // The enum is boxed into fieldValue. Because the return value is the set flag,
                    // an unset column yields the zero enum value together with false.
                    fieldValue = this.filterCaseColumn;
                    return this.filterCaseColumnFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 935551) {
                    // For a new object this sets fieldValue to a boxed 0L and returns false.
                    fieldValue = this.filterRangeMax;
                    return this.filterRangeMaxFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 9703662) {
                    fieldValue = this.filterColumn;
                    return this.filterColumnFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2792873) {
                    fieldValue = this.filterString;
                    return this.filterStringFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 935789) {
                    fieldValue = this.filterRangeMin;
                    return this.filterRangeMinFieldSpecified;
                }
                break;
            default:
                break;
            }
            // IDs ending in 4 to 8, and unmatched IDs under the owned digits, reach the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 0:
                if (fieldId == 12699710) {
                    // Expects a boxed FilterCaseField. Null throws NullReferenceException when
                    // unboxed.
                    this.filterCaseColumn = ((FilterCaseField)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 935551) {
                    // The argument must be exactly a boxed long. A boxed int throws
                    // InvalidCastException instead of widening.
                    this.filterRangeMax = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 9703662) {
                    this.filterColumn = ((FilterO365Field)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 2792873) {
                    // Passes through the property so the flag is raised, even when the value is
                    // null.
                    this.filterString = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 935789) {
                    this.filterRangeMin = ((long)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            // Unmatched IDs are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            // None of the five fields is a map, so entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            // Returns null for any ID without deferring to the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Names are the exact property names, compared case-sensitively. The numbers must stay
        /// equal to those in the ProtoMember attributes and in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterRangeMax": {
                    return 935551;
                }
                case "filterString": {
                    return 2792873;
                }
                case "filterRangeMin": {
                    return 935789;
                }
                case "filterColumn": {
                    return 9703662;
                }
                case "filterCaseColumn": {
                    return 12699710;
                }
                default: {
                    return base.getNameToFieldId(fieldName);                    
                }
            }
        }

        /// <summary>
        /// The long fields are described with longlong_ and the enum fields with enum_. Only the
        /// two enum fields have the last flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 0:
                if (fieldId == 12699710) {
                    return new XmlManagedMsg.Fdef("filterCaseColumn", XmlManagedMsg.PrimitiveType.enum_, 12699710, false, true);
                }
                break;
            case 1:
                if (fieldId == 935551) {
                    return new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.longlong_, 935551, false, false);
                }
                break;
            case 2:
                if (fieldId == 9703662) {
                    return new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.enum_, 9703662, false, true);
                }
                break;
            case 3:
                if (fieldId == 2792873) {
                    return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false);
                }
                break;
            case 9:
                if (fieldId == 935789) {
                    return new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.longlong_, 935789, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list starts with the inherited fields and then appends these five in property
            // declaration order. That order differs from the digit order used by the switches.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.longlong_, 935551, false, false));
            retList.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false));
            retList.Add(new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.longlong_, 935789, false, false));
            retList.Add(new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.enum_, 9703662, false, true));
            retList.Add(new XmlManagedMsg.Fdef("filterCaseColumn", XmlManagedMsg.PrimitiveType.enum_, 12699710, false, true));
            return retList;
        }

        /// <summary>
        /// A known ID gives its ProtoMember or XmlAttributeAttribute copy, or null for any other
        /// attribute kind without reaching the base. Unknown IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 0:
                if (fieldId == 12699710) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12699710);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 935551) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(935551);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 9703662) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(9703662);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 2792873) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2792873);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 935789) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(935789);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only ProtoContract, ProtoClass, Serializable and XmlRoot are answered. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(372966502);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // The root element name, the empty namespace and IsNullable false all repeat the
                // attribute on the class declaration.
                XmlRootAttribute root = new XmlRootAttribute("Ida_FilterInfo");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            }
            return null;
        }

    }
}
