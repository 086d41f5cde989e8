/*
 * Carries the legal hold settings that InfoMgmtOption holds as its lhOpt field: two integers,
 * appId and jobExpirationDate, and two strings, containerId and userGuid. Each property is paired
 * with a specified flag that its setter raises, and the values are also reachable through numeric
 * ids that the id-keyed methods dispatch first on fieldId % 10 and then on the exact id, with
 * unknown ids and names handed to ProcessingInfoBase. Three of the four ids end in 2 and share one
 * bucket, so lookups there compare up to three ids, while appId alone ends in 4. The descriptor
 * and attribute methods restate at run time what the declarations say, so a change to one must be
 * copied to the other.
 */
using System;
using System.Collections.Generic;

namespace EvveTix;

/// <summary>
/// A value object. The type is LegalHoldOption.
/// </summary>
[Serializable]
[     XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(211304845L), System.Xml.Serialization.XmlRoot  ( "TMMsg_LegalHoldOption" , Namespace= ""  , IsNullable = false )  ]
public class LegalHoldOption : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for appId; 0 until assigned.
    /// </summary>
    private int appIdField;
    /// <summary>
    /// Raised by the appId setter and never cleared in this class.
    /// </summary>
    private bool appIdFieldSpecified ;
    /// <summary>
    /// Held as a plain int; this class applies no range, unit or format check to it.
    /// </summary>
    private int jobExpirationDateField;
    /// <summary>
    /// Raised by the jobExpirationDate setter, so an assigned 0 can be told apart from the default.
    /// </summary>
    private bool jobExpirationDateFieldSpecified ;
    /// <summary>
    /// Backing store for containerId; null until assigned.
    /// </summary>
    private string containerIdField;
    /// <summary>
    /// Raised on any assignment, null included, so it does not imply a non-null containerIdField.
    /// </summary>
    private bool containerIdFieldSpecified ;
    /// <summary>
    /// Backing store for userGuid; stored as given, with no format check.
    /// </summary>
    private string userGuidField;
    /// <summary>
    /// Raised on any assignment to userGuid, null included.
    /// </summary>
    private bool userGuidFieldSpecified ;

        /// <summary>
        /// appId. appId
        /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [      XmlManagedMsg.LocaleMsg(messageId=1744832299L), XmlManagedMsg.ProtoMember(9142044L)  ]
    public int appId {
        get {
            return this.appIdField;
        }
        // Any value, including 0, marks appId as specified; nothing in this class resets the flag.
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether appId was ever assigned; writing to this property has no effect because its
    /// setter body is empty.
    /// </summary>
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified ;
        }
        set {
        }
    }

        /// <summary>
        /// jobExpirationDate. jobExpirationDate
        /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [      XmlManagedMsg.LocaleMsg(messageId=1744832301L), XmlManagedMsg.ProtoMember(16603162L)  ]
    public int jobExpirationDate {
        get {
            return this.jobExpirationDateField;
        }
        // Like appId, assigning 0 still counts as specified.
        set {
            this.jobExpirationDateField = value;
            this.jobExpirationDateFieldSpecified = true;
        }
    }

    /// <summary>
    /// True only after jobExpirationDate was assigned; the empty setter discards writes.
    /// </summary>
    public bool isjobExpirationDateSet {
        get {
            return this.jobExpirationDateFieldSpecified ;
        }
        set {
        }
    }

        /// <summary>
        /// containerId. containerId
        /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [      XmlManagedMsg.LocaleMsg(messageId=1744832300L), XmlManagedMsg.ProtoMember(6306172L)  ]
    public string containerId {
        get {
            return this.containerIdField;
        }
        // A null string is stored and still counts as specified, so iscontainerIdSet can be true
        // while the value is null, and getFieldValue then hands back null with true.
        set {
            this.containerIdField = value;
            this.containerIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; assignments to this property are ignored.
    /// </summary>
    public bool iscontainerIdSet {
        get {
            return this.containerIdFieldSpecified ;
        }
        set {
        }
    }

        /// <summary>
        /// userGuid. userGuid
        /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [      XmlManagedMsg.LocaleMsg(messageId=1744832877L), XmlManagedMsg.ProtoMember(1579252L)  ]
    public string userGuid {
        get {
            return this.userGuidField;
        }
        // Same rule as containerId: null is stored and marks the field as specified, unlike lhOpt
        // in InfoMgmtOption, whose null getFieldValue reports as unset.
        set {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to userGuid, even of null or an empty string.
    /// </summary>
    public bool isuserGuidSet {
        get {
            return this.userGuidFieldSpecified ;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name and namespace with the id given
    /// to ProtoClass on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("LegalHoldOption", "EvveTix", 211304845);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns its specified flag. For example 6306172
    /// % 10 = 2, so it enters the first bucket and is matched there against three ids; 9142044 % 10
    /// = 4 goes to the second bucket. An id that reaches a bucket but matches no case breaks out to
    /// the base class, as does any id in another bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId , ref object fieldValue){
        switch (fieldId %10 ) {
                                case (2 ):
                                    switch (fieldId ) {
                                                        case (16603162 ):
                                                            // Boxed as int even when never assigned; the
                                                            // returned flag tells a real 0 from the default.
                                                            fieldValue = jobExpirationDate;
                                                            return jobExpirationDateFieldSpecified ;
                                                        case (6306172 ):
                                                            // Unlike lhOpt in InfoMgmtOption, a null string is
                                                            // returned as is, with no substitute instance.
                                                            fieldValue = containerId;
                                                            return containerIdFieldSpecified ;
                                                        case (1579252 ):
                                                            fieldValue = userGuid;
                                                            return userGuidFieldSpecified ;
                                    }
                                    break;
                                case (4 ):
                                    switch (fieldId ) {
                                                        case (9142044 ):
                                                            fieldValue = appId;
                                                            return appIdFieldSpecified ;
                                    }
                                    break;
        }

        // Reached for every id not matched above, including inherited fields.
        return base.getFieldValue(fieldId , ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the specified flags are raised as with direct
    /// assignment; routing mirrors getFieldValue, with unmatched ids going to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue){
        switch (fieldId %10 ) {
                                case (2 ):
                                    switch (fieldId ) {
                                                        case (16603162 ):
                                                            // Unboxing requires a boxed int: null throws
                                                            // NullReferenceException and a boxed long or other
                                                            // type throws InvalidCastException.
                                                            jobExpirationDate = (int)fieldValue;
                                                            return;
                                                        case (6306172 ):
                                                            // A reference cast, so null is accepted, clearing
                                                            // the text while still marking containerId as
                                                            // specified; a non-string object throws
                                                            // InvalidCastException.
                                                            containerId = (string)fieldValue;
                                                            return;
                                                        case (1579252 ):
                                                            // Same cast rule as containerId: null or a string,
                                                            // anything else throws.
                                                            userGuid = (string)fieldValue;
                                                            return;
                                    }
                                    break;
                                case (4 ):
                                    switch (fieldId ) {
                                                        case (9142044 ):
                                                            // Same unboxing rule as jobExpirationDate: only a
                                                            // boxed int is accepted.
                                                            appId = (int)fieldValue;
                                                            return;
                                    }
                                    break;
        }

        base.setFieldValue(fieldId , fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch passes every call on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent){
        switch (fieldId %10 ) {
        }

        base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent );
    }

    /// <summary>
    /// None of the four fields is a collection, so null is returned for every id without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId ){
        switch (fieldId %10 ) {
        }

        return null;
    }

    /// <summary>
    /// No map fields exist here, so there is no key type to create and the result is always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId ){
        switch (fieldId %10 ) {
        }

        return null;
    }

    /// <summary>
    /// Likewise null for every id, as there is no map value type.
    /// </summary>
    public override object getMapValueInstance(int fieldId ){
        switch (fieldId %10 ) {
        }

        return null;
    }

    /// <summary>
    /// Maps a property name, matched case-sensitively, to its id; for example "userGuid" gives
    /// 1579252, which then lands in bucket 2 of the other methods. Unlisted names are resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
                        switch (fieldName) {
                                                    case "appId":
                                                        return 9142044;
                                                    case "jobExpirationDate":
                                                        return 16603162;
                                                    case "containerId":
                                                        return 6306172;
                                                    case "userGuid":
                                                        return 1579252;
                        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef with the name, primitive kind (int_ for appId and jobExpirationDate,
    /// string_ for containerId and userGuid) and id; the two trailing false arguments are identical
    /// for all four fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId %10 ) {
                                case (2 ):
                                    switch (fieldId ) {
                                                        case (16603162 ):
                                                            return new XmlManagedMsg.Fdef ( "jobExpirationDate", XmlManagedMsg.PrimitiveType.int_ , 16603162 , false , false   ) ;
                                                        case (6306172 ):
                                                            return new XmlManagedMsg.Fdef ( "containerId", XmlManagedMsg.PrimitiveType.string_ , 6306172 , false , false   ) ;
                                                        case (1579252 ):
                                                            return new XmlManagedMsg.Fdef ( "userGuid", XmlManagedMsg.PrimitiveType.string_ , 1579252 , false , false   ) ;
                                    }
                                    break;
                                case (4 ):
                                    switch (fieldId ) {
                                                        case (9142044 ):
                                                            return new XmlManagedMsg.Fdef ( "appId", XmlManagedMsg.PrimitiveType.int_ , 9142044 , false , false   ) ;
                                    }
                                    break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first from the base list, then this class's four are appended in
    /// declaration order: appId, jobExpirationDate, containerId, userGuid.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
        list_.Add ( new XmlManagedMsg.Fdef ( "appId", XmlManagedMsg.PrimitiveType.int_ , 9142044 , false , false   ) ) ;
        list_.Add ( new XmlManagedMsg.Fdef ( "jobExpirationDate", XmlManagedMsg.PrimitiveType.int_ , 16603162 , false , false   ) ) ;
        list_.Add ( new XmlManagedMsg.Fdef ( "containerId", XmlManagedMsg.PrimitiveType.string_ , 6306172 , false , false   ) ) ;
        list_.Add ( new XmlManagedMsg.Fdef ( "userGuid", XmlManagedMsg.PrimitiveType.string_ , 1579252 , false , false   ) ) ;
        return list_;
    }

    /// <summary>
    /// Returns a new attribute instance matching the declaration for the given id and kind. Every
    /// field here carries the same three kinds (LocaleMsg, ProtoMember and XmlAttribute), so all
    /// four serialize as XML attributes; any other kind asked for a known id gives null, and only
    /// unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId %10 ) {
                                case (2 ):
                                    switch (fieldId ) {
                                                        case (16603162 ):
                                                            switch (attributeName ) {
                                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                        {
                                                                                            return new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 1744832301L   } ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                        {
                                                                                            return new XmlManagedMsg.ProtoMember ( 16603162L ) ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                                        {
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute ( )  ;
                                                                                        }
                                                            }
                                                            // Known field, undeclared attribute kind: null ends
                                                            // the lookup without consulting the base.
                                                            return null;
                                                        case (6306172 ):
                                                            switch (attributeName ) {
                                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                        {
                                                                                            return new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 1744832300L   } ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                        {
                                                                                            // The ProtoMember number always equals the field id
                                                                                            // used throughout this class.
                                                                                            return new XmlManagedMsg.ProtoMember ( 6306172L ) ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                                        {
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute ( )  ;
                                                                                        }
                                                            }
                                                            return null;
                                                        case (1579252 ):
                                                            switch (attributeName ) {
                                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                        {
                                                                                            return new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 1744832877L   } ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                        {
                                                                                            return new XmlManagedMsg.ProtoMember ( 1579252L ) ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                                        {
                                                                                            return new System.Xml.Serialization.XmlAttributeAttribute ( )  ;
                                                                                        }
                                                            }
                                                            return null;
                                    }
                                    break;
                                case (4 ):
                                    switch (fieldId ) {
                                                        case (9142044 ):
                                                            switch (attributeName ) {
                                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                        {
                                                                                            return new XmlManagedMsg.LocaleMsgAttribute ( ) { messageId = 1744832299L   } ;
                                                                                        }
                                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                        {
                                                                                            return new XmlManagedMsg.ProtoMember ( 9142044L ) ;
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
    /// Reproduces the four class-level attributes; the order of the cases does not matter, and any
    /// other kind yields null without calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                        switch (attributeName ) {
                                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                                    {
                                                        // Root element name with an empty namespace and
                                                        // IsNullable false, exactly as declared on the
                                                        // class.
                                                        return new System.Xml.Serialization.XmlRootAttribute ( "TMMsg_LegalHoldOption" ) { Namespace = "", IsNullable = false} ;
                                                    }
                                                case XmlManagedMsg.AttributeEnum.ProtoClass:
                                                    {
                                                        return new XmlManagedMsg.ProtoClass ( 211304845L ) ;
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
