/*
 * Two serializable report message nodes are defined here: a distribution list that holds
 * distribution entries, and an aggregation-rows node that holds a total, a list of rows and one
 * nested distribution list. Each field is exposed both as a property and through the integer
 * field-id methods inherited from ProcessingInfoBase. Every property setter also raises a public
 * Specified flag, and the id-based getters return that flag, so a field that was assigned can be
 * told apart from one left at its default. The id-based methods switch first on the last decimal
 * digit of the id and then compare the full id, handing unknown ids to the base class. Each id
 * appears in hex in a ProtoMember or ProtoClass attribute and in decimal in the methods, so a
 * change to one must be made to both.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System;

namespace SRMReportsMsg {
	///<summary>
	///ReportAggregationRowsDistributionListNode class 
	///</summary>

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(0x030004BBL)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionListNode", Namespace = "", IsNullable = false)]
    /// <summary>Report aggregation rows distribution list</summary>
    public class ReportAggregationRowsDistributionListNode : ProcessingInfoBase {
        /// <summary>
        /// ProtoMember 0x0093A2A4 is 9675428, the id used by every method below. Assigning null
        /// still sets DistributionFieldSpecified to true, yet getFieldValue then reports false
        /// because it checks for null before it reads the flag.
        /// </summary>
        [XmlElement("Distribution", Form=XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.ReportAggregationRowsDistributionNode")]
        [ProtoMember(0x0093A2A4L)]
        /// <summary>Distribution</summary>
        public List<ReportAggregationRowsDistributionNode> Distribution {
            get {
                return this.DistributionField;
            }
            set {
                this.DistributionField = value;
                this.DistributionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning Distribution
        /// or by writing DistributionFieldSpecified directly, and nothing in this class ever clears
        /// it.
        /// </summary>
        public bool isDistributionSet {
            get {
                return this.DistributionFieldSpecified;
            }
            set {
            }
        }

        private List<ReportAggregationRowsDistributionNode> DistributionField;
        public bool DistributionFieldSpecified;

        /// <summary>
        /// 50332859 is the decimal form of the class's ProtoClass value 0x030004BB, and
        /// getClassAttribute returns the same number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportAggregationRowsDistributionListNode","SRMReportsMsg",50332859);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9675428 % 10 is 8, so the Distribution id lands in case 8, and any other id ending
            // in 8 falls through to the base class. The bool result is the specified flag. For a
            // null list a fresh empty list is handed out with false, and it is not stored in
            // DistributionField, so adding to it does not change this node.
            switch (fieldId%10) {
                case 8: 
                    if (fieldId==9675428) {
                        if(Distribution!= null) {
                            fieldValue = Distribution;
                            return DistributionFieldSpecified;
                        }
                        fieldValue = new List<ReportAggregationRowsDistributionNode>();
                        return false;
                    }
                    break;
                default:; break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8: 
                    // The cast throws InvalidCastException if fieldValue is not a List of
                    // ReportAggregationRowsDistributionNode. A null fieldValue passes the cast
                    // and, through the property setter, still marks the field specified.
                    if (fieldId==9675428) { Distribution = (List<ReportAggregationRowsDistributionNode>) fieldValue; return; }
                    break;
                default:; break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                default:; break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the Distribution id this returns a new ReportAggregationRowsDistributionNode, the
        /// element type named by its ListAttribute. Every other id gets null, and the base class is
        /// not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8: 
                    if (fieldId==9675428) { return new ReportAggregationRowsDistributionNode(); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The property name must match exactly, including case, and any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Distribution":
                    return 9675428;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for Distribution, here and in getAllFields, as it is
        /// for the other List-typed field, Row. It is false for the single-valued fields of the
        /// next class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8: 
                    if (fieldId==9675428) {
                        return new Fdef("Distribution",PrimitiveType.class_,9675428,true,false);
                    }
                    break;
                default:; break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all the information on fields (Fdef object) of the class
        /// </summary>
        /// <return>An list of <see cref="XmlManagedMsg.Fdef"/></return>
        /// <exception cref="GenException"></exception>
        public override List<Fdef> getAllFields() {
            // Base fields come first and this class's field is appended after them, so the order
            // runs from base to derived along the inheritance chain.
            var fieldArray = base.getAllFields();
            fieldArray.Add(new Fdef("Distribution",PrimitiveType.class_,9675428,true,false));
            return fieldArray;
        }

        /// <summary>
        /// For the Distribution id, the returned attributes rebuild those declared on the property.
        /// Any other attribute kind for that id returns null at once instead of deferring to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8: 
                    if (fieldId==9675428) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SRMReportsMsg.ReportAggregationRowsDistributionNode");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9675428);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("Distribution") { Form = XmlSchemaForm.Unqualified };
                            default:break;
                        }
                        return null;
                    }
                    break;
                default:; break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This rebuilds the four attributes on the class declaration. Any other kind yields null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(50332859);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionListNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}

namespace SRMReportsMsg {
	///<summary>
	///ReportAggregationRowsNode class 
	///</summary>

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(0x030004BCL)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsNode", Namespace = "", IsNullable = false)]
    /// <summary>Report aggregation rows</summary>
    public class ReportAggregationRowsNode : ProcessingInfoBase {
        /// <summary>
        /// total is an int that starts at 0, the same value its DefaultValueAttribute names. Until
        /// total is assigned, getFieldValue still yields 0 but returns false. ProtoMember
        /// 0x0096DB44 is 9886532.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(0x0096DB44L)]
        /// <summary>total</summary>
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is*Set property in this document, the setter ignores its value.
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }

        private int totalField;
        public bool totalFieldSpecified;
        /// <summary>
        /// ProtoMember 0x000141BA is 82362. Assigning null still sets RowFieldSpecified, although
        /// getFieldValue reports a null Row as not specified.
        /// </summary>
        [XmlElement("Row", Form=XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.ReportAggregationRowsRowNode")]
        [ProtoMember(0x000141BAL)]
        /// <summary>Rows</summary>
        public List<ReportAggregationRowsRowNode> Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
                this.RowFieldSpecified = true;
            }
        }

        public bool isRowSet {
            get {
                return this.RowFieldSpecified;
            }
            set {
            }
        }

        private List<ReportAggregationRowsRowNode> RowField;
        public bool RowFieldSpecified;


        /// <summary>
        /// DistributionList is one nested node rather than a list. Its XmlElement gives no name, so
        /// the XML element takes the property name. ProtoMember 0x001DD562 is 1955170.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(0x001DD562L)]
        /// <summary>Distribution list</summary>
        public ReportAggregationRowsDistributionListNode DistributionList {
            get {
                return this.DistributionListField;
            }
            set {
                this.DistributionListField = value;
                this.DistributionListFieldSpecified = true;
            }
        }

        public bool isDistributionListSet {
            get {
                return this.DistributionListFieldSpecified;
            }
            set {
            }
        }

        private ReportAggregationRowsDistributionListNode DistributionListField;
        public bool DistributionListFieldSpecified;
        /// <summary>
        /// 50332860 is 0x030004BC, one above the id of the distribution list class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportAggregationRowsNode","SRMReportsMsg",50332860);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both 9886532 and 82362 end in 2, so case 2 tests them in turn, while 1955170 ends in
            // 0. For example, id 82362 gives 82362 % 10 = 2; the total test fails, the Row test
            // matches, and the method returns Row with RowFieldSpecified.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId==1955170) {
                        if(DistributionList!= null) {
                            fieldValue = DistributionList;
                            return DistributionListFieldSpecified;
                        }
                        // An absent DistributionList is reported as a fresh empty node with false.
                        // The new node is not stored, so changing it does not change this object.
                        fieldValue = new ReportAggregationRowsDistributionListNode();
                        return false;
                    }
                    break;
                case 2: 
                    if (fieldId==9886532) {
                        fieldValue = total; return totalFieldSpecified;
                    }
                    if (fieldId==82362) {
                        if(Row!= null) {
                            fieldValue = Row;
                            return RowFieldSpecified;
                        }
                        fieldValue = new List<ReportAggregationRowsRowNode>();
                        return false;
                    }
                    break;
                default:; break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId==1955170) { DistributionList = (ReportAggregationRowsDistributionListNode) fieldValue; return; }
                    break;
                case 2: 
                    // Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException;
                    // neither is converted.
                    if (fieldId==9886532) { total = (int) fieldValue; return; }
                    if (fieldId==82362) { Row = (List<ReportAggregationRowsRowNode>) fieldValue; return; }
                    break;
                default:; break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                default:; break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only Row is a list, so only Row gets an element instance. DistributionList is
        /// class-typed but is not produced here and returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: 
                    if (fieldId==82362) { return new ReportAggregationRowsRowNode(); }
                    break;
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Names map to the ids used throughout the class. Matching is exact, so "Total" or "row"
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "total":
                    return 9886532;
                case "Row":
                    return 82362;
                case "DistributionList":
                    return 1955170;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Row is flagged true as a list, while total and DistributionList are flagged false. total
        /// is typed int_ and the other two class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId==1955170) {
                        return new Fdef("DistributionList",PrimitiveType.class_,1955170,false,false);
                    }
                    break;
                case 2: 
                    if (fieldId==9886532) {
                        return new Fdef("total",PrimitiveType.int_,9886532,false,false);
                    }
                    if (fieldId==82362) {
                        return new Fdef("Row",PrimitiveType.class_,82362,true,false);
                    }
                    break;
                default:; break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all the information on fields (Fdef object) of the class
        /// </summary>
        /// <return>An list of <see cref="XmlManagedMsg.Fdef"/></return>
        /// <exception cref="GenException"></exception>
        public override List<Fdef> getAllFields() {
            // After the base fields come total, Row and DistributionList, in the order the
            // properties are declared.
            var fieldArray = base.getAllFields();
            fieldArray.Add(new Fdef("total",PrimitiveType.int_,9886532,false,false));
            fieldArray.Add(new Fdef("Row",PrimitiveType.class_,82362,true,false));
            fieldArray.Add(new Fdef("DistributionList",PrimitiveType.class_,1955170,false,false));
            return fieldArray;
        }

        /// <summary>
        /// Only total offers DefaultValue and XmlAttribute, because it is written as an XML
        /// attribute rather than an element. A known id asked for an unlisted attribute kind
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId==1955170) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1955170);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, which matches the unnamed
                                // XmlElement on DistributionList.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:break;
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId==9886532) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9886532);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:break;
                        }
                        return null;
                    }
                    if (fieldId==82362) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SRMReportsMsg.ReportAggregationRowsRowNode");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(82362);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("Row") { Form = XmlSchemaForm.Unqualified };
                            default:break;
                        }
                        return null;
                    }
                    break;
                default:; break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This rebuilds the class-level attributes with ProtoClass 50332860. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(50332860);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SRMReports_ReportAggregationRowsNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


    }
}
