/*
 * Defines three serializable message types that carry alarm data (alarm properties, alarm table
 * columns, alarm templates) and expose every field both as an ordinary property and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter raises a
 * paired Specified flag, which the id-based getFieldValue returns so a caller can tell an unset
 * field from one holding a default value. The id-based overrides route an id by its last decimal
 * digit, compare the exact id, and hand anything unmatched to the base class, so inherited fields
 * keep working. getNameToFieldId, getFieldDef and getAllFields describe the same names and ids,
 * and getFieldAttribute and getClassAttribute rebuild the attributes declared on the members as
 * objects. Warning 162 is disabled for the whole namespace and restored after it.
 */
#pragma warning disable 162 
namespace VelraTro {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// Response message holding a list of alarm property entries and an error response. The class-level
/// ProtoClass id 21447058 is the same id that getClassDef and getClassAttribute return.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass ( 21447058)]
[XmlRoot("LorroTro_AlarmResponse", Namespace="", IsNullable=false)]
public class AlarmResponse:ProcessingInfoBase {
    /// <summary>
    /// Backing store for alarmProps. It stays null until something assigns it.
    /// </summary>
    private List<AlarmProps> alarmPropsField;
    /// <summary>
    /// Public flag that the setter raises. Code can also write it directly without going through
    /// the property, and getFieldValue reports its value.
    /// </summary>
    public bool alarmPropsFieldSpecified;
    [XmlElement("alarmProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List ("VelraTro.AlarmProps")]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935219 )]
    [XmlManagedMsg.ProtoMember ( 2632095 )]
    public List<AlarmProps> alarmProps {
    get {
            return this.alarmPropsField;
        }
    set {
        this.alarmPropsField= value;
        this.alarmPropsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag. Its setter body is empty, so writes to this property are
    /// discarded; clear alarmPropsFieldSpecified itself instead.
    /// </summary>
    public bool isalarmPropsSet {
    get{ return this.alarmPropsFieldSpecified;}
    set{}
    }
    /// <summary>
    /// Backing store for the error payload, paired with its own Specified flag in the same way as
    /// alarmProps.
    /// </summary>
    private GenericResp errorResponseField;
    public bool errorResponseFieldSpecified;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935220 )]
    [XmlManagedMsg.ProtoMember ( 8897129 )]
    public GenericResp errorResponse {
    get {
            return this.errorResponseField;
        }
    set {
        this.errorResponseField= value;
        this.errorResponseFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes to this property are ignored; only errorResponseFieldSpecified holds the state.
    /// </summary>
    public bool iserrorResponseSet {
    get{ return this.errorResponseFieldSpecified;}
    set{}
    }

    /// <summary>
    /// Describes this class by name, namespace and the same numeric class id that the ProtoClass
    /// attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("AlarmResponse","VelraTro",21447058);
    }
    /// <summary>
    /// Fetches a field by numeric id and returns whether it was set. The id's last digit picks the
    /// case, e.g. 2632095 % 10 = 5 and 8897129 % 10 = 9, and an exact comparison inside the case
    /// confirms the id. Ids this class does not own fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
    case 5: {
        if (fieldId == 2632095) {
            // When the list is null, the caller still gets a usable empty list but the result is
            // false. This check runs before the flag is read, so a field assigned null reports
            // false even though its Specified flag is true.
            if (alarmProps == null) {
                fieldValue = new List<AlarmProps>();
                return false;
            }
            fieldValue = alarmProps ;
            return (alarmPropsFieldSpecified);
        }
        break;
    }
    case 9: {
        if (fieldId == 8897129) {
            // Same substitution for the error payload: a fresh GenericResp with a false result, so
            // callers never receive null for this id.
            if (errorResponse == null) {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = errorResponse ;
            return (errorResponseFieldSpecified);
        }
        break;
    }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a field by id through the public property, which raises the matching Specified flag.
    /// The cast throws InvalidCastException if the object has the wrong type; null passes the cast
    /// and is stored as null with the flag raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
    case 5: {
        if (fieldId == 2632095) {
            alarmProps = (List<AlarmProps> )fieldValue;
            return;
        }
        break;
    }
    case 9: {
        if (fieldId == 8897129) {
            errorResponse = (GenericResp )fieldValue;
            return;
        }
        break;
    }
    }
    // Ids not matched above are handed to the base class so inherited fields can still be written.
    base.setFieldValue(fieldId, fieldValue);
    return ;
    }

    /// <summary>
    /// No field of this class is a map, so the switch is empty and every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    switch(fieldId%10) {
    }
    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a blank element for a list field, e.g. an AlarmProps for id 2632095, so a reader can
    /// fill each entry before adding it. Any other id yields null here; the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
    case 5: {
        if (fieldId == 2632095) {
            return new AlarmProps();
        }
        break;
    }
    }
    return null;
    }

    /// <summary>
    /// No map fields exist in this class, so no key instance is ever produced.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
    switch(fieldId%10) {
    }
    return null;
    }

    /// <summary>
    /// Likewise no map values: every id returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
    switch(fieldId%10) {
    }
    return null;
    }
    /// <summary>
    /// Maps a property name to its field id, using the same pairs as getFieldDef. Unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "alarmProps": {
        return 2632095;
    }
    case "errorResponse": {
        return 8897129;
    }
    }
    return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the field descriptor for an id, dispatching on the last digit as getFieldValue does.
    /// The fourth argument is true only for the list-valued alarmProps.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId%10) {
    case 5: {
        if (fieldId == 2632095) {
            return new XmlManagedMsg.Fdef("alarmProps",XmlManagedMsg.PrimitiveType.class_ ,2632095,true ,false );
        }
        break;
    }
    case 9: {
        if (fieldId == 8897129) {
            return new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.class_ ,8897129,false ,false );
        }
        break;
    }
    }
    return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's descriptors and appends this class's two fields in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var ar= base.getAllFields();
        ar.Add(new XmlManagedMsg.Fdef("alarmProps",XmlManagedMsg.PrimitiveType.class_ ,2632095,true ,false ));
        ar.Add(new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.class_ ,8897129,false ,false ));
        return ar;
    }

    /// <summary>
    /// Rebuilds the declared attributes of a field on request. For an id this class owns, an
    /// attribute kind it does not answer yields null rather than a base-class lookup; only unknown
    /// ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId%10) {
    case 5: {
        if (fieldId == 2632095) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                 {
                // The list attribute carries the fully qualified element type name, matching the
                // XmlManagedMsg.List declaration on the property.
                return new XmlManagedMsg.ListAttribute("VelraTro.AlarmProps");
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 2632095 );
                }
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 {
                        // Element name "alarmProps" with unqualified form, the same as the
                        // XmlElement attribute on the property.
                        var st2 = new XmlElementAttribute("alarmProps");
                        st2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return st2;
                 }
            }
            return null;
        }
        break;
    }
    case 9: {
        if (fieldId == 8897129) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 8897129 );
                }
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 {
                        // No element name is given here, just as in the declaration on
                        // errorResponse, so the XML name comes from the member name.
                        var st2 = new XmlElementAttribute();
                        st2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return st2;
                 }
            }
            return null;
        }
        break;
    }
    }
    return base.getFieldAttribute ( fieldId, attributeName );
    }

    /// <summary>
    /// Rebuilds the class-level attributes. Kinds the class does not declare return null and are
    /// not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
         {
        return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
         {
        return new XmlManagedMsg.ProtoClass ( 21447058 );
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         {
        return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         {
// Root element name, empty namespace and IsNullable false, matching the XmlRoot attribute on the
// class.
var st2 = new XmlRootAttribute("LorroTro_AlarmResponse");
st2.Namespace = "";
st2.IsNullable = false;
        return st2;
        }
    }
    return null;
    }
    /// <summary>
    /// Leaves every field at its default and every Specified flag false.
    /// </summary>
    public AlarmResponse(){
    }
}

/// <summary>
/// Column definition for an alarm table. Its six scalar fields serialize as XML attributes, and
/// DescriptionField names a function "GetIdForMetricsAlertColumn" that getClassAttribute also
/// reports.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass ( 32252135)]
[XmlManagedMsg.DescriptionField(functionName = "GetIdForMetricsAlertColumn")]
[XmlRoot("LorroTro_AlarmColumn", Namespace="", IsNullable=false)]
public class AlarmColumn:ProcessingInfoBase {
    /// <summary>
    /// Each field below follows the same pattern: a private backing value, a public Specified flag,
    /// a property whose setter raises the flag, and an is...Set reader whose setter does nothing.
    /// </summary>
    private string rendererField;
    public bool rendererFieldSpecified;
    [XmlManagedMsg.DoNotAudit]
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935225 )]
    [XmlManagedMsg.ProtoMember ( 8470723 )]
    public string renderer {
    get {
            return this.rendererField;
        }
    set {
        this.rendererField= value;
        this.rendererFieldSpecified = true;
        }
    }
    public bool isrendererSet {
    get{ return this.rendererFieldSpecified;}
    set{}
    }
    /// <summary>
    /// For value types such as this bool, the flag is the only way to tell an explicit false from a
    /// field that was never assigned.
    /// </summary>
    private bool visibleField;
    public bool visibleFieldSpecified;
    [XmlManagedMsg.Text(text ="Visible")]
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935223 )]
    [XmlManagedMsg.ProtoMember ( 13758578 )]
    public bool visible {
    get {
            return this.visibleField;
        }
    set {
        this.visibleField= value;
        this.visibleFieldSpecified = true;
        }
    }
    public bool isvisibleSet {
    get{ return this.visibleFieldSpecified;}
    set{}
    }
    private string mDataPropField;
    public bool mDataPropFieldSpecified;
    [XmlManagedMsg.DoNotAudit]
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935222 )]
    [XmlManagedMsg.ProtoMember ( 10406330 )]
    public string mDataProp {
    get {
            return this.mDataPropField;
        }
    set {
        this.mDataPropField= value;
        this.mDataPropFieldSpecified = true;
        }
    }
    public bool ismDataPropSet {
    get{ return this.mDataPropFieldSpecified;}
    set{}
    }
    private string dataTypeField;
    public bool dataTypeFieldSpecified;
    [XmlManagedMsg.DoNotAudit]
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935224 )]
    [XmlManagedMsg.ProtoMember ( 10685956 )]
    public string dataType {
    get {
            return this.dataTypeField;
        }
    set {
        this.dataTypeField= value;
        this.dataTypeFieldSpecified = true;
        }
    }
    public bool isdataTypeSet {
    get{ return this.dataTypeFieldSpecified;}
    set{}
    }
    /// <summary>
    /// An index of 0 is indistinguishable from "never set" without indexFieldSpecified.
    /// </summary>
    private int indexField;
    public bool indexFieldSpecified;
    [XmlManagedMsg.DoNotAudit]
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935226 )]
    [XmlManagedMsg.ProtoMember ( 16459986 )]
    public int index {
    get {
            return this.indexField;
        }
    set {
        this.indexField= value;
        this.indexFieldSpecified = true;
        }
    }
    public bool isindexSet {
    get{ return this.indexFieldSpecified;}
    set{}
    }
    private string titleField;
    public bool titleFieldSpecified;
    [XmlManagedMsg.DoNotAudit]
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935221 )]
    [XmlManagedMsg.ProtoMember ( 9708120 )]
    public string title {
    get {
            return this.titleField;
        }
    set {
        this.titleField= value;
        this.titleFieldSpecified = true;
        }
    }
    public bool istitleSet {
    get{ return this.titleFieldSpecified;}
    set{}
    }

    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("AlarmColumn","VelraTro",32252135);
    }
    /// <summary>
    /// Two pairs of ids share a last digit: 10406330 and 9708120 both land in case 0, and 10685956
    /// and 16459986 both land in case 6. The exact comparison decides between them. Unlike the list
    /// and object fields in the other classes, string values are returned as they are, null
    /// included.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
    case 0: {
        if (fieldId == 10406330) {
            fieldValue = mDataProp ;
            return (mDataPropFieldSpecified);
        }
        if (fieldId == 9708120) {
            fieldValue = title ;
            return (titleFieldSpecified);
        }
        break;
    }
    case 3: {
        if (fieldId == 8470723) {
            fieldValue = renderer ;
            return (rendererFieldSpecified);
        }
        break;
    }
    case 6: {
        if (fieldId == 10685956) {
            fieldValue = dataType ;
            return (dataTypeFieldSpecified);
        }
        if (fieldId == 16459986) {
            // The int is boxed into fieldValue. When unset, it returns 0 together with false.
            fieldValue = index ;
            return (indexFieldSpecified);
        }
        break;
    }
    case 8: {
        if (fieldId == 13758578) {
            fieldValue = visible ;
            return (visibleFieldSpecified);
        }
        break;
    }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so the Specified flags rise. Unboxing requires an exact type:
    /// a boxed long for index throws InvalidCastException, and null for index or visible throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
    case 0: {
        if (fieldId == 10406330) {
            mDataProp = (string )fieldValue;
            return;
        }
        if (fieldId == 9708120) {
            title = (string )fieldValue;
            return;
        }
        break;
    }
    case 3: {
        if (fieldId == 8470723) {
            renderer = (string )fieldValue;
            return;
        }
        break;
    }
    case 6: {
        if (fieldId == 10685956) {
            dataType = (string )fieldValue;
            return;
        }
        if (fieldId == 16459986) {
            index = (int )fieldValue;
            return;
        }
        break;
    }
    case 8: {
        if (fieldId == 13758578) {
            visible = (bool )fieldValue;
            return;
        }
        break;
    }
    }
    base.setFieldValue(fieldId, fieldValue);
    return ;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    switch(fieldId%10) {
    }
    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// AlarmColumn has no list fields, so no element instance is created for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
    }
    return null;
    }

    public override object getMapKeyInstance(int fieldId){
    switch(fieldId%10) {
    }
    return null;
    }

    public override object getMapValueInstance(int fieldId){
    switch(fieldId%10) {
    }
    return null;
    }
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "renderer": {
        return 8470723;
    }
    case "visible": {
        return 13758578;
    }
    case "mDataProp": {
        return 10406330;
    }
    case "dataType": {
        return 10685956;
    }
    case "index": {
        return 16459986;
    }
    case "title": {
        return 9708120;
    }
    }
    return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// String, int and bool fields are described with their matching PrimitiveType. None is marked
    /// as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId%10) {
    case 0: {
        if (fieldId == 10406330) {
            return new XmlManagedMsg.Fdef("mDataProp",XmlManagedMsg.PrimitiveType.string_ ,10406330,false ,false );
        }
        if (fieldId == 9708120) {
            return new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.string_ ,9708120,false ,false );
        }
        break;
    }
    case 3: {
        if (fieldId == 8470723) {
            return new XmlManagedMsg.Fdef("renderer",XmlManagedMsg.PrimitiveType.string_ ,8470723,false ,false );
        }
        break;
    }
    case 6: {
        if (fieldId == 10685956) {
            return new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.string_ ,10685956,false ,false );
        }
        if (fieldId == 16459986) {
            return new XmlManagedMsg.Fdef("index",XmlManagedMsg.PrimitiveType.int_ ,16459986,false ,false );
        }
        break;
    }
    case 8: {
        if (fieldId == 13758578) {
            return new XmlManagedMsg.Fdef("visible",XmlManagedMsg.PrimitiveType.boolean_ ,13758578,false ,false );
        }
        break;
    }
    }
    return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the six fields in property declaration order after whatever the base class reports.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var ar= base.getAllFields();
        ar.Add(new XmlManagedMsg.Fdef("renderer",XmlManagedMsg.PrimitiveType.string_ ,8470723,false ,false ));
        ar.Add(new XmlManagedMsg.Fdef("visible",XmlManagedMsg.PrimitiveType.boolean_ ,13758578,false ,false ));
        ar.Add(new XmlManagedMsg.Fdef("mDataProp",XmlManagedMsg.PrimitiveType.string_ ,10406330,false ,false ));
        ar.Add(new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.string_ ,10685956,false ,false ));
        ar.Add(new XmlManagedMsg.Fdef("index",XmlManagedMsg.PrimitiveType.int_ ,16459986,false ,false ));
        ar.Add(new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.string_ ,9708120,false ,false ));
        return ar;
    }

    /// <summary>
    /// Rebuilds per-field attributes. Five fields answer DoNotAudit, XmlAttribute and ProtoMember;
    /// visible instead answers Text, XmlAttribute, LocaleMsg and ProtoMember. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId%10) {
    case 0: {
        if (fieldId == 10406330) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                 {
                return new XmlManagedMsg.DoNotAuditAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 {
                        return new XmlAttributeAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 10406330 );
                }
            }
            return null;
        }
        if (fieldId == 9708120) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                 {
                return new XmlManagedMsg.DoNotAuditAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 {
                        return new XmlAttributeAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 9708120 );
                }
            }
            return null;
        }
        break;
    }
    case 3: {
        if (fieldId == 8470723) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                 {
                return new XmlManagedMsg.DoNotAuditAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 {
                        return new XmlAttributeAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 8470723 );
                }
            }
            return null;
        }
        break;
    }
    case 6: {
        if (fieldId == 10685956) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                 {
                return new XmlManagedMsg.DoNotAuditAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 {
                        return new XmlAttributeAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 10685956 );
                }
            }
            return null;
        }
        if (fieldId == 16459986) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                 {
                return new XmlManagedMsg.DoNotAuditAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 {
                        return new XmlAttributeAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 16459986 );
                }
            }
            return null;
        }
        break;
    }
    case 8: {
        if (fieldId == 13758578) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                 {
                        // The display text "Visible" is copied from the Text attribute on the
                        // visible property.
                        var tA = new XmlManagedMsg.TextAttribute();
                        tA.text = "Visible";
                        return tA;
                 }
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 {
                        return new XmlAttributeAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 {
                        // visible is the only field here whose LocaleMsg attribute is rebuilt,
                        // with the same message id that its declaration carries.
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1962935223};
                 }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 13758578 );
                }
            }
            return null;
        }
        break;
    }
    }
    return base.getFieldAttribute ( fieldId, attributeName );
    }

    /// <summary>
    /// Class attributes include DescriptionFieldAttribute, with the same function name as the
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
         {
        return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
         {
        return new XmlManagedMsg.ProtoClass ( 32252135 );
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         {
        return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         {
var st2 = new XmlRootAttribute("LorroTro_AlarmColumn");
st2.Namespace = "";
st2.IsNullable = false;
        return st2;
        }
        case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
         {
        return new XmlManagedMsg.DescriptionFieldAttribute(){functionName = "GetIdForMetricsAlertColumn"};
        }
    }
    return null;
    }
    /// <summary>
    /// Leaves every column property unset, so each is...Set reads false until assigned.
    /// </summary>
    public AlarmColumn(){
    }
}

/// <summary>
/// Response message holding a list of alarm templates and an error response. It is shaped like
/// AlarmResponse, but its list id is 2869739.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass ( 33156155)]
[XmlRoot("LorroTro_AlarmTemplateResp", Namespace="", IsNullable=false)]
public class AlarmTemplateResp:ProcessingInfoBase {
    /// <summary>
    /// Backing list for alarmTemplate. It uses the same Specified-flag pattern, and null counts as
    /// set once assigned.
    /// </summary>
    private List<AlarmTemplate> alarmTemplateField;
    public bool alarmTemplateFieldSpecified;
    [XmlElement("alarmTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List ("VelraTro.AlarmTemplate")]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935393 )]
    [XmlManagedMsg.ProtoMember ( 2869739 )]
    public List<AlarmTemplate> alarmTemplate {
    get {
            return this.alarmTemplateField;
        }
    set {
        this.alarmTemplateField= value;
        this.alarmTemplateFieldSpecified = true;
        }
    }
    public bool isalarmTemplateSet {
    get{ return this.alarmTemplateFieldSpecified;}
    set{}
    }
    /// <summary>
    /// Uses the same id 8897129 as AlarmResponse's errorResponse. Ids only need to be unique within
    /// a class and its base.
    /// </summary>
    private GenericResp errorResponseField;
    public bool errorResponseFieldSpecified;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg ( messageId = 1962935392 )]
    [XmlManagedMsg.ProtoMember ( 8897129 )]
    public GenericResp errorResponse {
    get {
            return this.errorResponseField;
        }
    set {
        this.errorResponseField= value;
        this.errorResponseFieldSpecified = true;
        }
    }
    public bool iserrorResponseSet {
    get{ return this.errorResponseFieldSpecified;}
    set{}
    }

    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("AlarmTemplateResp","VelraTro",33156155);
    }
    /// <summary>
    /// Both ids end in 9 (2869739 % 10 = 9, 8897129 % 10 = 9), so one case holds both exact
    /// comparisons. A null list or payload is replaced by an empty instance with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
    case 9: {
        if (fieldId == 2869739) {
            if (alarmTemplate == null) {
                fieldValue = new List<AlarmTemplate>();
                return false;
            }
            fieldValue = alarmTemplate ;
            return (alarmTemplateFieldSpecified);
        }
        if (fieldId == 8897129) {
            if (errorResponse == null) {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = errorResponse ;
            return (errorResponseFieldSpecified);
        }
        break;
    }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts and assigns through the properties. A wrong type throws InvalidCastException; unknown
    /// ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
    case 9: {
        if (fieldId == 2869739) {
            alarmTemplate = (List<AlarmTemplate> )fieldValue;
            return;
        }
        if (fieldId == 8897129) {
            errorResponse = (GenericResp )fieldValue;
            return;
        }
        break;
    }
    }
    base.setFieldValue(fieldId, fieldValue);
    return ;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    switch(fieldId%10) {
    }
    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank AlarmTemplate for each list entry a reader builds; every other id gives
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
    case 9: {
        if (fieldId == 2869739) {
            return new AlarmTemplate();
        }
        break;
    }
    }
    return null;
    }

    public override object getMapKeyInstance(int fieldId){
    switch(fieldId%10) {
    }
    return null;
    }

    public override object getMapValueInstance(int fieldId){
    switch(fieldId%10) {
    }
    return null;
    }
    /// <summary>
    /// Name-to-id pairs match the descriptors in getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "alarmTemplate": {
        return 2869739;
    }
    case "errorResponse": {
        return 8897129;
    }
    }
    return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId%10) {
    case 9: {
        if (fieldId == 2869739) {
            return new XmlManagedMsg.Fdef("alarmTemplate",XmlManagedMsg.PrimitiveType.class_ ,2869739,true ,false );
        }
        if (fieldId == 8897129) {
            return new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.class_ ,8897129,false ,false );
        }
        break;
    }
    }
    return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var ar= base.getAllFields();
        ar.Add(new XmlManagedMsg.Fdef("alarmTemplate",XmlManagedMsg.PrimitiveType.class_ ,2869739,true ,false ));
        ar.Add(new XmlManagedMsg.Fdef("errorResponse",XmlManagedMsg.PrimitiveType.class_ ,8897129,false ,false ));
        return ar;
    }

    /// <summary>
    /// Rebuilds the list, ProtoMember and XmlElement attributes for alarmTemplate, and the
    /// ProtoMember and unnamed XmlElement attributes for errorResponse. Other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId%10) {
    case 9: {
        if (fieldId == 2869739) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                 {
                return new XmlManagedMsg.ListAttribute("VelraTro.AlarmTemplate");
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 2869739 );
                }
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 {
                        var st2 = new XmlElementAttribute("alarmTemplate");
                        st2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return st2;
                 }
            }
            return null;
        }
        if (fieldId == 8897129) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                 {
                return new XmlManagedMsg.ProtoMember ( 8897129 );
                }
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 {
                        var st2 = new XmlElementAttribute();
                        st2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return st2;
                 }
            }
            return null;
        }
        break;
    }
    }
    return base.getFieldAttribute ( fieldId, attributeName );
    }

    /// <summary>
    /// Same class-level set as AlarmResponse, with this class's own id and root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
         {
        return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
         {
        return new XmlManagedMsg.ProtoClass ( 33156155 );
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         {
        return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         {
var st2 = new XmlRootAttribute("LorroTro_AlarmTemplateResp");
st2.Namespace = "";
st2.IsNullable = false;
        return st2;
        }
    }
    return null;
    }
    /// <summary>
    /// Creates an empty response; both fields stay null and unflagged.
    /// </summary>
    public AlarmTemplateResp(){
    }
}
}
#pragma warning restore 162 
