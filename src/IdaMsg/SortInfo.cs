/*
 * Carries sort settings: two enum-typed column selectors and an integer sort order, each paired
 * with a flag that the property setter raises. Generic code reads, writes and describes them by
 * numeric ID through the ProcessingInfoBase overrides, which bucket IDs by last decimal digit and
 * send unknown IDs to the base. Two of the IDs share a last digit, so that bucket tests both
 * numbers in turn. The column enums are the same types FilterInfo uses, and nothing checks the
 * sort order's value.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383988620)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SortInfo", Namespace="", IsNullable=false)]
    public class SortInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to the enum's zero value. sortCaseColumnFieldSpecified tells whether it was
        /// chosen.
        /// </summary>
        private FilterCaseField sortCaseColumnField;

        public bool sortCaseColumnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16055012)]
        public FilterCaseField sortCaseColumn {
            get {
                return this.sortCaseColumnField;
            }
            set {
                this.sortCaseColumnField = value;
                this.sortCaseColumnFieldSpecified = true;
            }
        }

        public bool issortCaseColumnSet {
            get {
                return sortCaseColumnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Set independently of sortCaseColumn, so both may be set, or neither.
        /// </summary>
        private FilterO365Field sortColumnField;

        public bool sortColumnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15107732)]
        public FilterO365Field sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        public bool issortColumnSet {
            get {
                return sortColumnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain int with no range check. Which numbers mean which order is not defined here.
        /// </summary>
        private int sortOrderField;

        public bool sortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6779984)]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                // Any assignment marks the order as set, including an assignment of 0.
                this.sortOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public bool issortOrderSet {
            get {
                return sortOrderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Makes a new descriptor on each call, with the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SortInfo", "IdaMsg", 383988620);
            return cdef;
        }
        
        // proto contract methods
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16055012 and 15107732 both end in 2, and 6779984 ends in 4. So the case for 2
            // compares against two IDs.
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 16055012) {
                    fieldValue = this.sortCaseColumn;
                    return this.sortCaseColumnFieldSpecified;
                }
                // Reached only when the ID ends in 2 but is not 16055012.
                if (fieldId == 15107732) {
                    fieldValue = this.sortColumn;
                    return this.sortColumnFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6779984) {
                    // A new object yields a boxed 0 and false.
                    fieldValue = this.sortOrder;
                    return this.sortOrderFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Every other ID, including other numbers ending in 2 or 4, is handled by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 16055012) {
                    this.sortCaseColumn = ((FilterCaseField)(fieldValue));
                    return;
                }
                // Shares the bucket for digit 2. The two IDs differ, so the order of the two tests
                // doesn't change the outcome.
                if (fieldId == 15107732) {
                    this.sortColumn = ((FilterO365Field)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 6779984) {
                    // Requires a boxed int. A boxed long throws InvalidCastException, and null
                    // throws NullReferenceException.
                    this.sortOrder = ((int)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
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
            // There are no map fields, so entries go straight to the base.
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
            // Returns null for any ID without consulting the base.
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
        /// Names are exact and case-sensitive. The returned IDs must match the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sortCaseColumn": {
                    return 16055012;
                }
                case "sortColumn": {
                    return 15107732;
                }
                case "sortOrder": {
                    return 6779984;
                }
                default: {
                    return base.getNameToFieldId(fieldName);                    
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 16055012) {
                    // The enum fields carry true as the last flag and the int field carries false,
                    // the same as in getAllFields.
                    return new XmlManagedMsg.Fdef("sortCaseColumn", XmlManagedMsg.PrimitiveType.enum_, 16055012, false, true);
                }
                if (fieldId == 15107732) {
                    return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enum_, 15107732, false, true);
                }
                break;
            case 4:
                if (fieldId == 6779984) {
                    return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_, 6779984, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            // Inherited fields come first, then these three in declaration order.
            retList.Add(new XmlManagedMsg.Fdef("sortCaseColumn", XmlManagedMsg.PrimitiveType.enum_, 16055012, false, true));
            retList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enum_, 15107732, false, true));
            retList.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_, 6779984, false, false));
            return retList;
        }

        /// <summary>
        /// For a known ID, any attribute kind other than ProtoMember or XmlAttributeAttribute
        /// yields null, and the base is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            int lowerFieldId = fieldId % 10;
            switch (lowerFieldId) {
            case 2:
                if (fieldId == 16055012) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(16055012);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                if (fieldId == 15107732) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(15107732);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6779984) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(6779984);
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
        /// Four attribute kinds are answered with new instances. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(383988620);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Matches the XmlRoot attribute on the class: the root name, an empty namespace
                // and not nullable.
                XmlRootAttribute root = new XmlRootAttribute("Ida_SortInfo");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            }
            return null;
        }

    }
}
