/*
 * Defines three report-set message classes, each exposing its fields as ordinary properties and
 * also through an integer field-id interface inherited from ProcessingInfoBase. Every property
 * setter also raises a companion Specified flag, and getFieldValue returns that flag, so generic
 * callers can tell an assigned value from a default. Id-based lookups first switch on fieldId %
 * 10, then compare the full id, and hand any id they do not own to the base class. The name-to-id
 * map, field definitions and attribute lookups restate the XML and ProtoMember attributes on the
 * properties, so a change to one must be repeated in the others.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg {
    /// <summary>
    /// Request message with a header element and an integer rsId XML attribute; the ProtoClass id
    /// 50331656 is repeated in getClassDef and getClassAttribute and must stay identical in all
    /// three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 50331656 )]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetReq", Namespace="", IsNullable=false)]
    public class GetReportSetReq : ProcessingInfoBase {
        /// <summary>
        /// Assigning null through the header property still sets headerFieldSpecified to true;
        /// getFieldValue tests for null separately before trusting the flag.
        /// </summary>
        private Header  headerField;
        public bool  headerFieldSpecified;

        /// <summary>
        /// rsIdField defaults to 0, so rsIdFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never set.
        /// </summary>
        private int  rsIdField;
        public bool  rsIdFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; ProtoMember 3465869 is the same id that
        /// getNameToFieldId, getFieldDef and getFieldAttribute use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 3465869L )]
        public Header  header {
            get {
                    return  this.headerField;
            }
            set {
                    this.headerField = value;
                    this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the header setter or by
        /// writing headerFieldSpecified directly.
        /// </summary>
        public  bool  isheaderSet {
            get {
                return  this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 3509052L )]
        public int  rsId {
            get {
                    return  this.rsIdField;
            }
            set {
                    this.rsIdField = value;
                    this.rsIdFieldSpecified = true;
            }
        }
        
        public  bool  isrsIdSet {
            get {
                return  this.rsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and the class id
        /// 50331656.
        /// </summary>
        public override Cdef  getClassDef() {
            return  new Cdef ("GetReportSetReq", "SRMReportsMsg", 50331656);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set; for
        /// example 3509052 % 10 is 2, so rsId is found in case 2, while 3465869 % 10 is 9, so
        /// header is found in case 9.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref object fieldValue ) {

            // The last decimal digit only narrows the candidates; an id sharing that digit but not
            // the full value breaks out and is resolved by the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3509052) {
                        fieldValue = rsId;
                        return rsIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        // A null header yields a fresh, unstored Header with a false result, so
                        // callers receive a non-null object yet learn that nothing was assigned.
                        if (header == null) {
                            fieldValue = new Header();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            } return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised as a side
        /// effect; the value is cast directly, so a value of the wrong type, or null for rsId,
        /// throws.
        /// </summary>
        public override void setFieldValue(  int fieldId, object fieldValue ) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3509052) {
                        rsId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        header = (Header)fieldValue;
                        return;
                    }
                    break;
            } base.setFieldValue( fieldId, fieldValue );
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch sends every id straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(  int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            } base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class; none of this class's fields
        /// is a collection.
        /// </summary>
        public override object getElementInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        public override object getMapKeyInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        public override object getMapValueInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(  string fieldName ) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "rsId":
                    return 3509052;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        /// <summary>
        /// Describes a single field as name, primitive kind, id and two flags; both fields here
        /// pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(  int fieldId ) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3509052) {
                        return new Fdef( "rsId", PrimitiveType.int_, 3509052, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new Fdef( "header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            } return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Appends to the list produced by the base class, so inherited fields come first, followed
        /// by rsId and then header, which is not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _fdefList  = base.getAllFields();
            _fdefList.Add(new Fdef( "rsId", PrimitiveType.int_, 3509052, false, false));
            _fdefList.Add(new Fdef( "header", PrimitiveType.class_, 3465869, false, false));
            return _fdefList;
        }
        
        /// <summary>
        /// For an owned id, only the attribute kinds the property actually carries are returned;
        /// for example, asking rsId for XmlElementAttribute returns null and does not fall back to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3509052) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 3509052 );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        } return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 3465869 );
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } return null;
                    }
                    break;
            } return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes declared above and null for
        /// any other kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 50331656 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetReq"){ Namespace="", IsNullable=false };
            } return null;
        }
        
    }
    
    /// <summary>
    /// Response message holding a single reportSet element, identified by class id 50331657.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 50331657 )]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetResp", Namespace="", IsNullable=false)]
    public class GetReportSetResp : ProcessingInfoBase {
        /// <summary>
        /// The Specified flag is raised by the setter even when null is assigned.
        /// </summary>
        private RSReportSetInfo  reportSetField;
        public bool  reportSetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 15757966L )]
        public RSReportSetInfo  reportSet {
            get {
                    return  this.reportSetField;
            }
            set {
                    this.reportSetField = value;
                    this.reportSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public  bool  isreportSetSet {
            get {
                return  this.reportSetFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef  getClassDef() {
            return  new Cdef ("GetReportSetResp", "SRMReportsMsg", 50331657);
        }
        
        /// <summary>
        /// 15757966 % 10 is 6, so reportSet is the only candidate in case 6; every other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref object fieldValue ) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15757966) {
                        // A null reportSet produces a new RSReportSetInfo that is not stored back,
                        // together with a false result.
                        if (reportSet == null) {
                            fieldValue = new RSReportSetInfo();
                            return false;
                        } else {
                            fieldValue = reportSet;
                            return reportSetFieldSpecified;
                        }
                    }
                    break;
            } return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// The cast throws if fieldValue is not an RSReportSetInfo, and a successful assignment
        /// also raises reportSetFieldSpecified.
        /// </summary>
        public override void setFieldValue(  int fieldId, object fieldValue ) {

            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15757966) {
                        reportSet = (RSReportSetInfo)fieldValue;
                        return;
                    }
                    break;
            } base.setFieldValue( fieldId, fieldValue );
        }
        
        /// <summary>
        /// No map fields here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(  int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            } base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        public override object getMapKeyInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        public override object getMapValueInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        /// <summary>
        /// Only the exact name reportSet is mapped here; other names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(  string fieldName ) {
            switch (fieldName) {
                case "reportSet":
                    return 15757966;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        public override Fdef getFieldDef(  int fieldId ) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15757966) {
                        return new Fdef( "reportSet", PrimitiveType.class_, 15757966, false, false);
                    }
                    break;
            } return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Inherited fields come first, with reportSet appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _fdefList  = base.getAllFields();
            _fdefList.Add(new Fdef( "reportSet", PrimitiveType.class_, 15757966, false, false));
            return _fdefList;
        }
        
        /// <summary>
        /// reportSet answers only ProtoMember and XmlElementAttribute; any other kind returns null
        /// for this id.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15757966) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 15757966 );
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } return null;
                    }
                    break;
            } return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Mirrors the class attributes on GetReportSetResp, including the root element name, and
        /// returns null for unlisted kinds.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 50331657 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetResp"){ Namespace="", IsNullable=false };
            } return null;
        }
        
    }
    
    /// <summary>
    /// Request message carrying a header, an operationId enum as an XML attribute and a reportSet
    /// element, identified by class id 50331658.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass( 50331658 )]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateReportSetReq", Namespace="", IsNullable=false)]
    public class UpdateReportSetReq : ProcessingInfoBase {
        private Header  headerField;
        public bool  headerFieldSpecified;

        /// <summary>
        /// Left unset, this holds the zero value of RSOperationTypes; operationIdFieldSpecified
        /// distinguishes that from an explicit choice.
        /// </summary>
        private RSOperationTypes  operationIdField;
        public bool  operationIdFieldSpecified;

        private RSReportSetInfo  reportSetField;
        public bool  reportSetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 3465869L )]
        public Header  header {
            get {
                    return  this.headerField;
            }
            set {
                    this.headerField = value;
                    this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag follows only the header setter or a direct
        /// field write.
        /// </summary>
        public  bool  isheaderSet {
            get {
                return  this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the two class-typed fields, which are written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 12263650L )]
        public RSOperationTypes  operationId {
            get {
                    return  this.operationIdField;
            }
            set {
                    this.operationIdField = value;
                    this.operationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public  bool  isoperationIdSet {
            get {
                return  this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 15757966L )]
        public RSReportSetInfo  reportSet {
            get {
                    return  this.reportSetField;
            }
            set {
                    this.reportSetField = value;
                    this.reportSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes through this setter are dropped.
        /// </summary>
        public  bool  isreportSetSet {
            get {
                return  this.reportSetFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef  getClassDef() {
            return  new Cdef ("UpdateReportSetReq", "SRMReportsMsg", 50331658);
        }
        
        /// <summary>
        /// The three ids fall into different buckets: 12263650 % 10 is 0, 15757966 % 10 is 6 and
        /// 3465869 % 10 is 9. A new field whose id ends in an already used digit needs another id
        /// test inside that case.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref object fieldValue ) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        // The enum is boxed into fieldValue; being a value type it needs no null
                        // check, and the result rests entirely on the Specified flag.
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15757966) {
                        if (reportSet == null) {
                            fieldValue = new RSReportSetInfo();
                            return false;
                        } else {
                            fieldValue = reportSet;
                            return reportSetFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        // Same null handling as for reportSet: a throwaway Header is returned with
                        // false.
                        if (header == null) {
                            fieldValue = new Header();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            } return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Each branch assigns through its property, raising that field's Specified flag; the
        /// values are cast or unboxed directly, so null or an incompatible type throws.
        /// </summary>
        public override void setFieldValue(  int fieldId, object fieldValue ) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        // Unboxing fieldValue here throws if it is null or not a compatible boxed
                        // value.
                        operationId = (RSOperationTypes)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15757966) {
                        reportSet = (RSReportSetInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        header = (Header)fieldValue;
                        return;
                    }
                    break;
            } base.setFieldValue( fieldId, fieldValue );
        }
        
        /// <summary>
        /// No map fields exist here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(  int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            } base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getElementInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        public override object getMapKeyInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        public override object getMapValueInstance(  int fieldId ) {

            switch (fieldId % 10) {
            } return null;
        }
        
        /// <summary>
        /// The three names map to the ids used in the ProtoMember attributes above; unknown names
        /// defer to the base class.
        /// </summary>
        public override int getNameToFieldId(  string fieldName ) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "reportSet":
                    return 15757966;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        /// <summary>
        /// operationId is the only field here described as enum_ with a true final flag; the two
        /// class-typed fields pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(  int fieldId ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        return new Fdef( "operationId", PrimitiveType.enum_, 12263650, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 15757966) {
                        return new Fdef( "reportSet", PrimitiveType.class_, 15757966, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new Fdef( "header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            } return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// The added order is operationId, header, reportSet after the inherited fields, which
        /// differs from both declaration order and the getNameToFieldId order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _fdefList  = base.getAllFields();
            _fdefList.Add(new Fdef( "operationId", PrimitiveType.enum_, 12263650, false, true));
            _fdefList.Add(new Fdef( "header", PrimitiveType.class_, 3465869, false, false));
            _fdefList.Add(new Fdef( "reportSet", PrimitiveType.class_, 15757966, false, false));
            return _fdefList;
        }
        
        /// <summary>
        /// Each owned id answers only for ProtoMember and its one XML attribute kind; for example,
        /// asking operationId for XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 12263650 );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        } return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15757966) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 15757966 );
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 3465869 );
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        } return null;
                    }
                    break;
            } return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Returns the four class attributes with class id 50331658 and the UpdateReportSetReq root
        /// name, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 50331658 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateReportSetReq"){ Namespace="", IsNullable=false };
            } return null;
        }
        
    } // class UpdateReportSetReq
} // namespace SRMReportsMsg

#pragma warning restore 1591
