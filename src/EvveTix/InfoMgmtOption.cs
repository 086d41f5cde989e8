/*
 * Holds the parameters of one information management job (a compliance id, a run-search-phase
 * number and a nested LegalHoldOption) and exposes them both as typed properties and through the
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a matching specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from one left at its default. The id-keyed methods branch first on
 * fieldId % 10 and then on the exact id, and any id or name not handled here is passed to the base
 * class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time
 * the names, types, ids and attribute values written on the declarations, so a change to one side
 * has to be repeated on the other.
 */
using System;
using System.Collections.Generic;

namespace EvveTix;

/// <summary>
/// Information Management Job parameters
/// </summary>
[Serializable]
[     XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(209635332L), System.Xml.Serialization.XmlRoot  ( "TMMsg_InfoMgmtOption" , Namespace= ""  , IsNullable = false )  ]
public class InfoMgmtOption : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for complianceId; it holds 0 until the property setter or setFieldValue
    /// assigns it.
    /// </summary>
    private int complianceIdField;
    /// <summary>
    /// Raised by the complianceId setter and never cleared anywhere in this class, so once true it
    /// stays true for the life of the object; it separates an assigned 0 from the untouched default
    /// 0.
    /// </summary>
    private bool complianceIdFieldSpecified ;
    /// <summary>
    /// Nested legal hold options; null until assigned, a case getFieldValue answers with a fresh
    /// empty instance and a false flag.
    /// </summary>
    private LegalHoldOption lhOptField;
    /// <summary>
    /// Raised by the lhOpt setter, even when the assigned value is null.
    /// </summary>
    private bool lhOptFieldSpecified ;
    /// <summary>
    /// Backing store for runSearchPhase; its initial 0 equals the default declared on the property.
    /// </summary>
    private int runSearchPhaseField;
    /// <summary>
    /// Raised by the runSearchPhase setter; it stays false while the value is only the default 0.
    /// </summary>
    private bool runSearchPhaseFieldSpecified ;

        /// <summary>
        /// ComplianceID. ComplianceID
        /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [      XmlManagedMsg.LocaleMsg(messageId=1744832304L), XmlManagedMsg.ProtoMember(4333206L)  ]
    public int complianceId {
        get {
            return this.complianceIdField;
        }
        // Any assignment, including 0, marks the field as specified; this class offers no way to
        // unset it again.
        set {
            this.complianceIdField = value;
            this.complianceIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether complianceId was ever assigned. The setter body is empty, so writing to this
    /// property leaves the flag as it was; only the complianceId setter raises it.
    /// </summary>
    public bool iscomplianceIdSet {
        get {
            return this.complianceIdFieldSpecified ;
        }
        set {
        }
    }

        /// <summary>
        /// Legal hold Options
        /// </summary>
    [      XmlManagedMsg.Text(comment="Legal Hold Options for Information Management Job")]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [      XmlManagedMsg.LocaleMsg(messageId=1744832303L), XmlManagedMsg.ProtoMember(2254743L)  ]
    public LegalHoldOption lhOpt {
        get {
            return this.lhOptField;
        }
        // Assigning null still raises lhOptFieldSpecified, yet getFieldValue will then return
        // false because it tests for null before it reads the flag.
        set {
            this.lhOptField = value;
            this.lhOptFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads lhOptFieldSpecified as is; writes are discarded, as with the other is...Set
    /// properties.
    /// </summary>
    public bool islhOptSet {
        get {
            return this.lhOptFieldSpecified ;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute; the declared default of 0 is also returned by
    /// getFieldAttribute for id 6780200.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [      XmlManagedMsg.DefaultValueAttribute(defaultValue=0), XmlManagedMsg.LocaleMsg(messageId=1744833776L), XmlManagedMsg.ProtoMember(6780200L)  ]
    public int runSearchPhase {
        get {
            return this.runSearchPhaseField;
        }
        set {
            this.runSearchPhaseField = value;
            this.runSearchPhaseFieldSpecified = true;
        }
    }

    /// <summary>
    /// True only after runSearchPhase was assigned, so a 0 read from the property with this false
    /// means the default, not a chosen value.
    /// </summary>
    public bool isrunSearchPhaseSet {
        get {
            return this.runSearchPhaseFieldSpecified ;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name and namespace with the same
    /// numeric id given to ProtoClass on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("InfoMgmtOption", "EvveTix", 209635332);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly
    /// assigned. The outer switch on fieldId % 10 narrows the candidates before the exact match:
    /// 6780200 % 10 = 0, 2254743 % 10 = 3 and 4333206 % 10 = 6, so each id here has its own bucket.
    /// An id that lands in a bucket but matches no case breaks out and, like any other unknown id,
    /// is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId , ref object fieldValue){
        switch (fieldId %10 ) {
                                case (0 ):
                                    switch (fieldId ) {
                                                        case (6780200 ):
                                                            // The int is boxed even when never assigned, so
                                                            // callers must check the returned flag to tell a
                                                            // real 0 from the default.
                                                            fieldValue = runSearchPhase;
                                                            return runSearchPhaseFieldSpecified ;
                                    }
                                    break;
                                case (3 ):
                                    switch (fieldId ) {
                                                        case (2254743 ):
                                                            // With no nested object the caller still gets a
                                                            // usable empty LegalHoldOption, but false marks it
                                                            // as not set whatever lhOptFieldSpecified holds.
                                                            if ( lhOpt == null) {
                                                                fieldValue = new global::EvveTix.LegalHoldOption () ;
                                                                return false;
                                                            }
                                                            // The existing instance is handed out by reference,
                                                            // so changes the caller makes to it show up in this
                                                            // object.
                                                            fieldValue = lhOpt;
                                                            return lhOptFieldSpecified ;
                                    }
                                    break;
                                case (6 ):
                                    switch (fieldId ) {
                                                        case (4333206 ):
                                                            fieldValue = complianceId;
                                                            return complianceIdFieldSpecified ;
                                    }
                                    break;
        }

        // Reached for every id not matched above, including inherited fields.
        return base.getFieldValue(fieldId , ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the specified flags are raised exactly as with
    /// direct assignment. Routing mirrors getFieldValue: fieldId % 10 picks the bucket, the exact
    /// id picks the property, and anything else goes to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue){
        switch (fieldId %10 ) {
                                case (0 ):
                                    switch (fieldId ) {
                                                        case (6780200 ):
                                                            // Unboxing needs a boxed int: a null fieldValue
                                                            // throws NullReferenceException and a boxed value of
                                                            // another type, such as a long, throws
                                                            // InvalidCastException.
                                                            runSearchPhase = (int)fieldValue;
                                                            return;
                                    }
                                    break;
                                case (3 ):
                                    switch (fieldId ) {
                                                        case (2254743 ):
                                                            // A reference cast, so null is accepted and stored
                                                            // (raising the specified flag), while an object of
                                                            // any other type throws InvalidCastException.
                                                            lhOpt = (global::EvveTix.LegalHoldOption)fieldValue;
                                                            return;
                                    }
                                    break;
                                case (6 ):
                                    switch (fieldId ) {
                                                        case (4333206 ):
                                                            // Same unboxing rule as runSearchPhase: only a boxed
                                                            // int is accepted.
                                                            complianceId = (int)fieldValue;
                                                            return;
                                    }
                                    break;
        }

        base.setFieldValue(fieldId , fieldValue);
    }

    /// <summary>
    /// The switch has no cases because none of these three fields is a map, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent){
        switch (fieldId %10 ) {
        }

        base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent );
    }

    /// <summary>
    /// No field here holds a collection, so there is no element type to create; null comes back for
    /// every id, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId ){
        switch (fieldId %10 ) {
        }

        return null;
    }

    /// <summary>
    /// No map fields exist here, so there is no key type and null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId ){
        switch (fieldId %10 ) {
        }

        return null;
    }

    /// <summary>
    /// Likewise no map value type exists for any id, so the result is always null.
    /// </summary>
    public override object getMapValueInstance(int fieldId ){
        switch (fieldId %10 ) {
        }

        return null;
    }

    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id used by the other id-keyed
    /// methods; for example "lhOpt" gives 2254743, which getFieldValue then routes through bucket
    /// 3. Names not listed, including inherited ones, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
                        switch (fieldName) {
                                                    case "complianceId":
                                                        return 4333206;
                                                    case "lhOpt":
                                                        return 2254743;
                                                    case "runSearchPhase":
                                                        return 6780200;
                        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for the id, giving the name, the primitive kind (int_ for the two numbers,
    /// class_ for the nested lhOpt) and the id itself; the two trailing false arguments are the
    /// same for all three fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId %10 ) {
                                case (0 ):
                                    switch (fieldId ) {
                                                        case (6780200 ):
                                                            return new XmlManagedMsg.Fdef ( "runSearchPhase", XmlManagedMsg.PrimitiveType.int_ , 6780200 , false , false   ) ;
                                    }
                                    break;
                                case (3 ):
                                    switch (fieldId ) {
                                                        case (2254743 ):
                                                            return new XmlManagedMsg.Fdef ( "lhOpt", XmlManagedMsg.PrimitiveType.class_ , 2254743 , false , false   ) ;
                                    }
                                    break;
                                case (6 ):
                                    switch (fieldId ) {
                                                        case (4333206 ):
                                                            return new XmlManagedMsg.Fdef ( "complianceId", XmlManagedMsg.PrimitiveType.int_ , 4333206 , false , false   ) ;
                                    }
                                    break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list so inherited fields come first, then appends this class's
    /// three in the order complianceId, runSearchPhase, lhOpt, which differs from declaration
    /// order; any code relying on position sees this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
        list_.Add ( new XmlManagedMsg.Fdef ( "complianceId", XmlManagedMsg.PrimitiveType.int_ , 4333206 , false , false   ) ) ;
        list_.Add ( new XmlManagedMsg.Fdef ( "runSearchPhase", XmlManagedMsg.PrimitiveType.int_ , 6780200 , false , false   ) ) ;
        list_.Add ( new XmlManagedMsg.Fdef ( "lhOpt", XmlManagedMsg.PrimitiveType.class_ , 2254743 , false , false   ) ) ;
        return list_;
    }

    /// <summary>
    /// Returns a new attribute instance matching what is declared on the property for the given id
    /// and kind. For a known id but a kind it does not carry, such as TextAttribute on
    /// complianceId, the result is null and the base class is not asked; only unknown ids reach the
    /// base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId %10 ) {
                                case (0 ):
                                    switch (fieldId ) {
                                                        case (6780200 ):
                                                            switch (attributeName ) {
                                                                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                                        {
                                                                                            // Mirrors the declared default of 0; runSearchPhase
                                                                                            // is the only field in this class that carries a
                                                                                            // DefaultValueAttribute.
                                                                                            return new XmlManagedMsg.DefaultValueAttribute ( ) { defaultValue = 0} ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                        {
                                                                                            return new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 1744833776L   } ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                        {
                                                                                            return new XmlManagedMsg.ProtoMember ( 6780200L ) ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                                        {
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute ( )  ;
                                                                                        }
                                                            }
                                                            // Known field, attribute kind not declared on it:
                                                            // null ends the lookup.
                                                            return null;
                                    }
                                    break;
                                case (3 ):
                                    switch (fieldId ) {
                                                        case (2254743 ):
                                                            switch (attributeName ) {
                                                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                                        {
                                                                                            // Same comment text as the TextAttribute written on
                                                                                            // the lhOpt declaration; only lhOpt carries one
                                                                                            // here.
                                                                                            return new XmlManagedMsg.TextAttribute ( ) { comment = "Legal Hold Options for Information Management Job"} ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                        {
                                                                                            return new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 1744832303L   } ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                        {
                                                                                            return new XmlManagedMsg.ProtoMember ( 2254743L ) ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                                                        {
                                                                                            // lhOpt is written as an unqualified child element,
                                                                                            // while complianceId and runSearchPhase are XML
                                                                                            // attributes.
                                                                                            return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                                                                        }
                                                            }
                                                            return null;
                                    }
                                    break;
                                case (6 ):
                                    switch (fieldId ) {
                                                        case (4333206 ):
                                                            switch (attributeName ) {
                                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                        {
                                                                                            return new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 1744832304L   } ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                        {
                                                                                            return new XmlManagedMsg.ProtoMember ( 4333206L ) ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                                        {
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute ( )  ;
                                                                                        }
                                                            }
                                                            return null;
                                    }
                                    break;
        }

        return base.getFieldAttribute(fieldId , attributeName);
    }

    /// <summary>
    /// Reproduces the four class-level attributes declared on the class; any other kind yields null
    /// and, unlike the field methods, nothing is passed to the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                        switch (attributeName ) {
                                                case XmlManagedMsg.AttributeEnum.ProtoClass:
                                                    {
                                                        return new XmlManagedMsg.ProtoClass ( 209635332L ) ;
                                                    }
                                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                                    {
                                                        // Root element name with an empty namespace and
                                                        // IsNullable false, as declared on the class.
                                                        return new System.Xml.Serialization.XmlRootAttribute ( "TMMsg_InfoMgmtOption" ) { Namespace = "", IsNullable = false} ;
                                                    }
                                                case XmlManagedMsg.AttributeEnum.ProtoContract:
                                                    {
                                                        return new XmlManagedMsg.ProtoContract ( )  ;
                                                    }
                                                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                                    {
                                                        return new System.SerializableAttribute ( )  ;
                                                    }
                        }

        return null;
    }
}
