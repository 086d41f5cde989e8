/*
 * Defines a message that carries database content: an operation type, error code and text, job,
 * app and instance ids, a timestamp, a CDB state flag, reserved numeric and string slots, and
 * lists of OraTableSpace and OraPDB entries. The same message works with XML serialization and
 * with a field framework keyed by numeric id. Each value sits in a private backing field paired
 * with a public Specified flag that the property setter turns on, so callers can tell an assigned
 * value from an untouched default. The overrides after the properties let generic code read,
 * write, describe and create fields by numeric id or by name. Ids this class does not own fall
 * back to ProcessingInfoBase. Every field id is repeated in several switches and in the
 * attributes, so all of them must change together.
 */
using System.Xml;
using XmlManagedMsg;
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IdaMsg{
    /// <summary>
    /// The ProtoClass number here matches the one passed to Cdef in getClassDef and returned by
    /// getClassAttribute. The XmlRoot name is also repeated in getClassAttribute, so renaming the
    /// root element means editing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabaseContent", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(382965728L)]
    public class OraDatabaseContent: ProcessingInfoBase {
        /// <summary>
        /// Each backing field is followed by a public flag that starts false and is set to true by
        /// the matching property setter. No code here sets a flag back to false, so once a field is
        /// assigned it stays specified, even if it is later set back to its default value.
        /// </summary>
        private DBOpType opTypeField;
        /// <summary>
        /// Because the flag is public, code that writes it directly can mark opType specified or
        /// unspecified without touching the value. getFieldValue reports whatever this flag holds.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        private long reservedNum1Field;
        public bool reservedNum1FieldSpecified = false;
        private long reservedNum2Field;
        public bool reservedNum2FieldSpecified = false;
        /// <summary>
        /// Starts null. getFieldValue turns a null list into a fresh empty list and reports it as
        /// unspecified.
        /// </summary>
        private List<OraTableSpace> tableSpacesField;
        public bool tableSpacesFieldSpecified = false;
        private ulong timeStampField;
        public bool timeStampFieldSpecified = false;
        private int jobIdField;
        public bool jobIdFieldSpecified = false;
        private List<OraPDB> pdbsField;
        public bool pdbsFieldSpecified = false;
        private string reservedStr2Field;
        public bool reservedStr2FieldSpecified = false;
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified = false;
        private string reservedStr1Field;
        public bool reservedStr1FieldSpecified = false;
        private bool cdbStateField;
        public bool cdbStateFieldSpecified = false;
        private int appIdField;
        public bool appIdFieldSpecified = false;
        private string errorStrField;
        public bool errorStrFieldSpecified = false;
        
        /// <summary>
        /// The declared default is Browse, but the backing field starts at default(DBOpType) with
        /// its flag false. Nothing in this class writes Browse into the field; the value appears
        /// only in this attribute and in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue= DBOpType.Browse)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public DBOpType opType {
            get => this.opTypeField;
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified. Assigning a value equal to the default, for example opType = Browse or
            // errorCode = 0, still sets the flag.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so writing
        /// isopTypeSet = false leaves opTypeFieldSpecified unchanged. Every other is...Set property
        /// below behaves the same way.
        /// </summary>
        public bool isopTypeSet { get => this.opTypeFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get => this.errorCodeField;
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet { get => this.errorCodeFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12120243L)]
        public long reservedNum1 {
            get => this.reservedNum1Field;
            set {
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
        }
        
        public bool isreservedNum1Set { get => this.reservedNum1FieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12120244L)]
        public long reservedNum2 {
            get => this.reservedNum2Field;
            set {
                this.reservedNum2Field = value;
                this.reservedNum2FieldSpecified = true;
            }
        }
        
        public bool isreservedNum2Set { get => this.reservedNum2FieldSpecified; set{ }}

        /// <summary>
        /// Serialized as repeated tableSpaces child elements rather than as an attribute. The List
        /// attribute names the element type that getElementInstance creates for id 7718299.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableSpaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.OraTableSpace")]
        [XmlManagedMsg.ProtoMember(7718299L)]
        public List<OraTableSpace> tableSpaces {
            get => this.tableSpacesField;
            set {
                // The setter accepts null and still marks the list specified, yet getFieldValue
                // reports a null list as unspecified, so isTableSpacesSet and getFieldValue can
                // disagree after tableSpaces = null.
                this.tableSpacesField = value;
                this.tableSpacesFieldSpecified = true;
            }
        }
        
        public bool istableSpacesSet { get => this.tableSpacesFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406L)]
        public ulong timeStamp {
            get => this.timeStampField;
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet { get => this.timeStampFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get => this.jobIdField;
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet { get => this.jobIdFieldSpecified; set{ }}

        /// <summary>
        /// Same element-list layout as tableSpaces. Its id 3435845 ends in 5, which places it in
        /// case 5 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pdbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.OraPDB")]
        [XmlManagedMsg.ProtoMember(3435845L)]
        public List<OraPDB> pdbs {
            get => this.pdbsField;
            set {
                this.pdbsField = value;
                this.pdbsFieldSpecified = true;
            }
        }
        
        public bool ispdbsSet { get => this.pdbsFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12268393L)]
        public string reservedStr2 {
            get => this.reservedStr2Field;
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        
        public bool isreservedStr2Set { get => this.reservedStr2FieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get => this.instanceIdField;
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet { get => this.instanceIdFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12268392L)]
        public string reservedStr1 {
            get => this.reservedStr1Field;
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedStr1Set { get => this.reservedStr1FieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue= false)]
        [XmlManagedMsg.ProtoMember(409840L)]
        public bool cdbState {
            get => this.cdbStateField;
            set {
                this.cdbStateField = value;
                this.cdbStateFieldSpecified = true;
            }
        }
        
        public bool iscdbStateSet { get => this.cdbStateFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get => this.appIdField;
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet { get => this.appIdFieldSpecified; set{ }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3593993L)]
        public string errorStr {
            get => this.errorStrField;
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        public bool iserrorStrSet { get => this.errorStrFieldSpecified; set{ }}

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same numeric
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef d = new Cdef(
                "OraDatabaseContent",
                "IdaMsg",
                382965728);
            return d;
        }
        
    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns whether that
    /// field has been assigned. Ids are grouped by their last decimal digit, so each lookup tests
    /// only the few ids sharing that digit. Value-type fields are boxed and returned even when
    /// unassigned, so the caller gets 0 or false together with a false result.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        bool isSpecified = false;
        // C# keeps the sign of the dividend, so a negative id gives a negative remainder, matches
        // no case and reaches the base call. No id here ends in 7, so ids ending in 7 also go
        // straight to the base class.
        switch(fieldId % 10) {
        case 0: 
            if( fieldId == 409840 ) {
                fieldValue = cdbState;
                isSpecified = cdbStateFieldSpecified;
            return isSpecified;
        }
        // break rather than return: an id whose last digit matches but whose full value does not,
        // such as 10, still reaches the base class.
        break;
        case 1: 
            if( fieldId == 12335291 ) {
                fieldValue = opType;
                isSpecified = opTypeFieldSpecified;
            return isSpecified;
        }
        break;
        case 2: 
            if( fieldId == 633272 ) {
                fieldValue = jobId;
                isSpecified = jobIdFieldSpecified;
            return isSpecified;
        }
            // 12268392 ends in 2 like 633272, so both share this case and are told apart by the
            // full comparison.
            if( fieldId == 12268392 ) {
                fieldValue = reservedStr1;
                isSpecified = reservedStr1FieldSpecified;
            return isSpecified;
        }
        break;
        case 3: 
            if( fieldId == 10268693 ) {
                fieldValue = errorCode;
                isSpecified = errorCodeFieldSpecified;
            return isSpecified;
        }
            // Case 3 holds four ids (10268693, 12120243, 12268393, 3593993), the most of any
            // bucket. A new id ending in 3 must be added here and in the same bucket of
            // setFieldValue, getFieldDef and getFieldAttribute.
            if( fieldId == 12120243 ) {
                fieldValue = reservedNum1;
                isSpecified = reservedNum1FieldSpecified;
            return isSpecified;
        }
            if( fieldId == 12268393 ) {
                fieldValue = reservedStr2;
                isSpecified = reservedStr2FieldSpecified;
            return isSpecified;
        }
            if( fieldId == 3593993 ) {
                fieldValue = errorStr;
                isSpecified = errorStrFieldSpecified;
            return isSpecified;
        }
        break;
        case 4: 
            if( fieldId == 12120244 ) {
                fieldValue = reservedNum2;
                isSpecified = reservedNum2FieldSpecified;
            return isSpecified;
        }
            if( fieldId == 9142044 ) {
                fieldValue = appId;
                isSpecified = appIdFieldSpecified;
            return isSpecified;
        }
        break;
        case 5: 
            if( fieldId == 3435845 ) {
                // A null list is replaced by a new empty list, and false is returned regardless of
                // pdbsFieldSpecified, so callers can iterate the result without a null check. The
                // new list is not stored back into pdbsField.
                if( pdbs == null ) {
                    fieldValue = new List<OraPDB>();
                    return false;
                }
                // Otherwise the caller receives the stored list itself. Changes it makes to the
                // list's contents change this message without touching the flag.
                fieldValue = pdbs;
                isSpecified = pdbsFieldSpecified;
            return isSpecified;
        }
        break;
        case 6: 
            if( fieldId == 8796406 ) {
                fieldValue = timeStamp;
                isSpecified = timeStampFieldSpecified;
            return isSpecified;
        }
        break;
        case 8: 
            if( fieldId == 12831888 ) {
                fieldValue = instanceId;
                isSpecified = instanceIdFieldSpecified;
            return isSpecified;
        }
        break;
        case 9: 
            if( fieldId == 7718299 ) {
                // Same null handling as pdbs: an empty list and false are returned, and the field
                // stays null.
                if( tableSpaces == null ) {
                    fieldValue = new List<OraTableSpace>();
                    return false;
                }
                fieldValue = tableSpaces;
                isSpecified = tableSpacesFieldSpecified;
            return isSpecified;
        }
        break;
        }
        // Ids not owned by this class, including inherited ones, are resolved by
        // ProcessingInfoBase, and its result is returned unchanged.
        isSpecified = base.getFieldValue( fieldId, ref fieldValue );
        return isSpecified;
        }
        
    /// <summary>
    /// Assigns through the public properties, so every successful write also sets the field's
    /// Specified flag. The casts are unboxing conversions that require the exact boxed type: a
    /// boxed long for jobId, or null for any value-type field, throws instead of converting. For
    /// the string and list fields a null value is accepted and marks the field specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch(fieldId % 10) {
        case 0: 
            if( fieldId == 409840 ) {
                cdbState =(bool)fieldValue;
            return;
        }
        break;
        case 1: 
            if( fieldId == 12335291 ) {
                // Unboxing to the enum accepts a boxed DBOpType or a boxed value of the enum's
                // underlying type. A boxed value of any other integral type throws.
                opType =(IdaMsg.DBOpType)fieldValue;
            return;
        }
        break;
        case 2: 
            if( fieldId == 633272 ) {
                jobId =(int)fieldValue;
            return;
        }
            if( fieldId == 12268392 ) {
                reservedStr1 =(string)fieldValue;
            return;
        }
        break;
        case 3: 
            if( fieldId == 10268693 ) {
                errorCode =(int)fieldValue;
            return;
        }
            if( fieldId == 12120243 ) {
                reservedNum1 =(long)fieldValue;
            return;
        }
            if( fieldId == 12268393 ) {
                reservedStr2 =(string)fieldValue;
            return;
        }
            if( fieldId == 3593993 ) {
                errorStr =(string)fieldValue;
            return;
        }
        break;
        case 4: 
            if( fieldId == 12120244 ) {
                reservedNum2 =(long)fieldValue;
            return;
        }
            if( fieldId == 9142044 ) {
                appId =(int)fieldValue;
            return;
        }
        break;
        case 5: 
            if( fieldId == 3435845 ) {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up in this message.
                pdbs =(List<OraPDB>)fieldValue;
            return;
        }
        break;
        case 6: 
            if( fieldId == 8796406 ) {
                timeStamp =(ulong)fieldValue;
            return;
        }
        break;
        case 8: 
            if( fieldId == 12831888 ) {
                instanceId =(ulong)fieldValue;
            return;
        }
        break;
        case 9: 
            if( fieldId == 7718299 ) {
                tableSpaces =(List<OraTableSpace>)fieldValue;
            return;
        }
        break;
        }
        // Unknown ids are passed to the base class. Nothing here reports back whether any field
        // accepted the value.
        base.setFieldValue( fieldId, fieldValue );
        }
        
    /// <summary>
    /// This class declares no map fields, so the empty switch never matches and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ){
        switch(fieldId % 10) {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        
    /// <summary>
    /// Supplies a new, empty element object for the two list fields, so a reader can fill it and
    /// append it. The type returned matches the List attribute on each property.
    /// </summary>
    public override object getElementInstance( int fieldId ){
        switch(fieldId % 10) {
        case 5: 
            if( fieldId == 3435845 ) {
                return new OraPDB();
        }
        break;
        case 9: 
            if( fieldId == 7718299 ) {
                return new OraTableSpace();
        }
        break;
        }
        // Any other id, including inherited ones, gets null; unlike most overrides here, this one
        // does not consult the base class.
        return null;
        }
        
    /// <summary>
    /// There are no map fields, so this returns null for every id without consulting the base
    /// class. getMapValueInstance below behaves the same.
    /// </summary>
    public override object getMapKeyInstance( int fieldId ){
        switch(fieldId % 10) {
        }
        return null;
        }
        
    public override object getMapValueInstance( int fieldId ){
        switch(fieldId % 10) {
        }
        return null;
        }
        
    /// <summary>
    /// Maps property names to the same ids used in the ProtoMember attributes and the switches
    /// above. The string switch compares case-sensitively, so "OpType" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
        switch( fieldName ) {
        case "opType":
            return 12335291;
        case "errorCode":
            return 10268693;
        case "reservedNum1":
            return 12120243;
        case "reservedNum2":
            return 12120244;
        case "tableSpaces":
            return 7718299;
        case "timeStamp":
            return 8796406;
        case "jobId":
            return 633272;
        case "pdbs":
            return 3435845;
        case "reservedStr2":
            return 12268393;
        case "instanceId":
            return 12831888;
        case "reservedStr1":
            return 12268392;
        case "cdbState":
            return 409840;
        case "appId":
            return 9142044;
        case "errorStr":
            return 3593993;
        }
        return base.getNameToFieldId( fieldName );
        }
        
    /// <summary>
    /// Describes one field by id and builds a new Fdef on each call. The arguments must match the
    /// corresponding entry in getAllFields. In these entries the fourth argument is true only for
    /// the two list fields, and the fifth only for opType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
        switch(fieldId % 10) {
        case 0: 
            if( fieldId == 409840 ) {
                return new Fdef( "cdbState", XmlManagedMsg.PrimitiveType.boolean_, 409840U, false, false);
        }
        break;
        case 1: 
            if( fieldId == 12335291 ) {
                return new Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true);
        }
        break;
        case 2: 
            if( fieldId == 633272 ) {
                return new Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272U, false, false);
        }
            if( fieldId == 12268392 ) {
                return new Fdef( "reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392U, false, false);
        }
        break;
        case 3: 
            if( fieldId == 10268693 ) {
                return new Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
        }
            if( fieldId == 12120243 ) {
                return new Fdef( "reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243U, false, false);
        }
            if( fieldId == 12268393 ) {
                return new Fdef( "reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393U, false, false);
        }
            if( fieldId == 3593993 ) {
                return new Fdef( "errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993U, false, false);
        }
        break;
        case 4: 
            if( fieldId == 12120244 ) {
                return new Fdef( "reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244U, false, false);
        }
            if( fieldId == 9142044 ) {
                return new Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044U, false, false);
        }
        break;
        case 5: 
            if( fieldId == 3435845 ) {
                return new Fdef( "pdbs", XmlManagedMsg.PrimitiveType.class_, 3435845U, true, false);
        }
        break;
        case 6: 
            if( fieldId == 8796406 ) {
                return new Fdef( "timeStamp", XmlManagedMsg.PrimitiveType.ulong_, 8796406U, false, false);
        }
        break;
        case 8: 
            if( fieldId == 12831888 ) {
                return new Fdef( "instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888U, false, false);
        }
        break;
        case 9: 
            if( fieldId == 7718299 ) {
                return new Fdef( "tableSpaces", XmlManagedMsg.PrimitiveType.class_, 7718299U, true, false);
        }
        break;
        }
        return base.getFieldDef(fieldId);
        }
        
    /// <summary>
    /// Starts from the base class list and appends this class's fourteen fields, so inherited
    /// fields come first. The two list fields are placed last here, unlike the property order, and
    /// code that walks this list sees that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<Fdef> l = base.getAllFields();
        l.Add( new Fdef( "opType", XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true) );
        l.Add( new Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false) );
        l.Add( new Fdef( "reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243U, false, false) );
        l.Add( new Fdef( "reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244U, false, false) );
        l.Add( new Fdef( "timeStamp", XmlManagedMsg.PrimitiveType.ulong_, 8796406U, false, false) );
        l.Add( new Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272U, false, false) );
        l.Add( new Fdef( "reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393U, false, false) );
        l.Add( new Fdef( "instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888U, false, false) );
        l.Add( new Fdef( "reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392U, false, false) );
        l.Add( new Fdef( "cdbState", XmlManagedMsg.PrimitiveType.boolean_, 409840U, false, false) );
        l.Add( new Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044U, false, false) );
        l.Add( new Fdef( "errorStr", XmlManagedMsg.PrimitiveType.string_, 3593993U, false, false) );
        l.Add( new Fdef( "tableSpaces", XmlManagedMsg.PrimitiveType.class_, 7718299U, true, false) );
        l.Add( new Fdef( "pdbs", XmlManagedMsg.PrimitiveType.class_, 3435845U, true, false) );
        return l;
        }
        
    /// <summary>
    /// Recreates, for one field, the attribute objects declared on its property, so generic code
    /// can inspect them by enum value. An attribute kind the field does not carry returns null; for
    /// example, asking reservedNum1 for DefaultValueAttribute returns null. Only opType, errorCode,
    /// jobId, cdbState and appId report a default value. Ids not handled here go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
        switch(fieldId % 10) {
        case 0: 
            if( fieldId == 409840 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    // Must stay in step with the DefaultValue attribute on the cdbState property,
                    // because the two are written separately.
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(409840L);
                }
                return null;
        }
        break;
        case 1: 
            if( fieldId == 12335291 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=DBOpType.Browse};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12335291L);
                }
                return null;
        }
        break;
        case 2: 
            if( fieldId == 633272 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(633272L);
                }
                return null;
        }
            if( fieldId == 12268392 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12268392L);
                }
                return null;
        }
        break;
        case 3: 
            if( fieldId == 10268693 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10268693L);
                }
                return null;
        }
            if( fieldId == 12120243 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12120243L);
                }
                return null;
        }
            if( fieldId == 12268393 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12268393L);
                }
                return null;
        }
            if( fieldId == 3593993 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3593993L);
                }
                return null;
        }
        break;
        case 4: 
            if( fieldId == 12120244 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12120244L);
                }
                return null;
        }
            if( fieldId == 9142044 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9142044L);
                }
                return null;
        }
        break;
        case 5: 
            if( fieldId == 3435845 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The list fields report XmlElementAttribute and ListAttribute instead. Asking
                    // them for XmlAttributeAttribute or DefaultValueAttribute returns null.
                    return new System.Xml.Serialization.XmlElementAttribute("pdbs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.OraPDB");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3435845L);
                }
                return null;
        }
        break;
        case 6: 
            if( fieldId == 8796406 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8796406L);
                }
                return null;
        }
        break;
        case 8: 
            if( fieldId == 12831888 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12831888L);
                }
                return null;
        }
        break;
        case 9: 
            if( fieldId == 7718299 ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("tableSpaces") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7718299L);
                }
                return null;
        }
        break;
        }
        return base.getFieldAttribute( fieldId, attributeName);
    }
        
    /// <summary>
    /// Returns new instances of the four class-level attributes declared on this class. Any other
    /// kind returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName ) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDatabaseContent") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(382965728L);
        }
        return null;
        }
    }
}
