/*
 * Holds ten optional request values: three ints, five strings and two nested messages. Each value
 * is exposed twice. First, as attributed properties for XML and ProtoMember-based serialization.
 * Second, through integer field ids for the ProcessingInfoBase overrides below. Every property
 * setter also raises a matching Specified flag, and getFieldValue reports that flag alongside the
 * value. The id-based overrides first bucket an id by its last decimal digit, then match it
 * exactly, and fall back to the base class for ids this class does not own. The ids in the
 * ProtoMember attributes, the dispatch methods and getAllFields are separate literals that must
 * stay identical.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
/// <summary>
/// The ProtoClass id 503950939 is repeated as a literal in getClassDef and getClassAttribute, and
/// all three must agree.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass( 503950939 )]
[System.Xml.Serialization.XmlRoot("App_GetArchiveSubclientsRequest", Namespace="", IsNullable=false)]
public class GetArchiveSubclientsRequest : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0, which cannot be told apart from an explicit 0 except through
    /// planTypeFilterFieldSpecified.
    /// </summary>
    private int planTypeFilterField;

    /// <summary>
    /// Becomes true on the first assignment through the property or setFieldValue and is never
    /// reset, so it means "was ever assigned", not "holds a non-default value".
    /// </summary>
    private bool planTypeFilterFieldSpecified;

    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a fresh empty instance
    /// instead of this field.
    /// </summary>
    private GetSubClientPropertiesRequest subclientPropRequestField;

    private bool subclientPropRequestFieldSpecified;

    private PageConfig pageConfigField;

    private bool pageConfigFieldSpecified;

    /// <summary>
    /// Null until assigned; assigning null still marks the field as specified.
    /// </summary>
    private string clientNameFilterField;

    private bool clientNameFilterFieldSpecified;

    /// <summary>
    /// Stored as an int rather than a bool, and nothing in this class restricts it to 0 or 1.
    /// </summary>
    private int excludeDefaultSubclientsField;

    private bool excludeDefaultSubclientsFieldSpecified;

    private int clientIdFilterField;

    private bool clientIdFilterFieldSpecified;

    private string subclientNameFilterField;

    private bool subclientNameFilterFieldSpecified;

    private string tagNameFilterField;

    private bool tagNameFilterFieldSpecified;

    private string osTypeFilterField;

    private bool osTypeFilterFieldSpecified;

    private string tagValueFilterField;

    private bool tagValueFilterFieldSpecified;

    /// <summary>
    /// Any assignment, even of 0, sets the Specified flag. A caller that writes a default back will
    /// therefore make getFieldValue start reporting the field as set.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 1817435 )]
    public int planTypeFilter {
        get {
            return this.planTypeFilterField;
        }
        set {
            this.planTypeFilterField = value;
            this.planTypeFilterFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning false here does not clear the flag. The only way to make
    /// it true is through planTypeFilter's setter.
    /// </summary>
    public bool isplanTypeFilterSet {
        get {
            return this.planTypeFilterFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, matching its class_
    /// kind in getFieldDef. Assigning null still marks it specified, but getFieldValue reports
    /// false because its null branch is checked first.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 13853345 )]
    public GetSubClientPropertiesRequest subclientPropRequest {
        get {
            return this.subclientPropRequestField;
        }
        set {
            this.subclientPropRequestField = value;
            this.subclientPropRequestFieldSpecified = true;
        }
    }
    public bool issubclientPropRequestSet {
        get {
            return this.subclientPropRequestFieldSpecified;
        }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 2255537 )]
    public PageConfig pageConfig {
        get {
            return this.pageConfigField;
        }
        set {
            this.pageConfigField = value;
            this.pageConfigFieldSpecified = true;
        }
    }
    public bool ispageConfigSet {
        get {
            return this.pageConfigFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Assigning null marks this string as specified, and getFieldValue then yields null with true.
    /// The two class-typed fields behave differently, because they substitute a new instance and
    /// report false.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 699406 )]
    public string clientNameFilter {
        get {
            return (string)this.clientNameFilterField;
        }
        set {
            this.clientNameFilterField = value;
            this.clientNameFilterFieldSpecified = true;
        }
    }
    public bool isclientNameFilterSet {
        get {
            return this.clientNameFilterFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Like the other int fields, this is boxed by getFieldValue and must be unboxed from an int by
    /// setFieldValue.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 5924399 )]
    public int excludeDefaultSubclients {
        get {
            return this.excludeDefaultSubclientsField;
        }
        set {
            this.excludeDefaultSubclientsField = value;
            this.excludeDefaultSubclientsFieldSpecified = true;
        }
    }
    public bool isexcludeDefaultSubclientsSet {
        get {
            return this.excludeDefaultSubclientsFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
    [ProtoMember( 4628830 )]
    public int clientIdFilter {
        get {
            return this.clientIdFilterField;
        }
        set {
            this.clientIdFilterField = value;
            this.clientIdFilterFieldSpecified = true;
        }
    }
    public bool isclientIdFilterSet {
        get {
            return this.clientIdFilterFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
    [ProtoMember( 4713038 )]
    public string subclientNameFilter {
        get {
            return (string)this.subclientNameFilterField;
        }
        set {
            this.subclientNameFilterField = value;
            this.subclientNameFilterFieldSpecified = true;
        }
    }
    public bool issubclientNameFilterSet {
        get {
            return this.subclientNameFilterFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
    [ProtoMember( 2375965 )]
    public string tagNameFilter {
        get {
            return (string)this.tagNameFilterField;
        }
        set {
            this.tagNameFilterField = value;
            this.tagNameFilterFieldSpecified = true;
        }
    }
    public bool istagNameFilterSet {
        get {
            return this.tagNameFilterFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
    [ProtoMember( 16470102 )]
    public string osTypeFilter {
        get {
            return (string)this.osTypeFilterField;
        }
        set {
            this.osTypeFilterField = value;
            this.osTypeFilterFieldSpecified = true;
        }
    }
    public bool isosTypeFilterSet {
        get {
            return this.osTypeFilterFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
    [ProtoMember( 5354575 )]
    public string tagValueFilter {
        get {
            return (string)this.tagValueFilterField;
        }
        set {
            this.tagValueFilterField = value;
            this.tagValueFilterFieldSpecified = true;
        }
    }
    public bool istagValueFilterSet {
        get {
            return this.tagValueFilterFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Carries the class name, namespace and the same id as the ProtoClass attribute; a new Cdef is
    /// built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("GetArchiveSubclientsRequest", "AppMsg", 503950939);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The id is
    /// first bucketed by its last digit, then compared exactly: for example, 13853345 % 10 = 5
    /// enters the branch holding the four ids ending in 5. An id whose digit matches but whose
    /// value does not, and any id ending in 1, 3 or 4, reaches base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        int b = fieldId % 10;
        if ( b ==  0 ) {
            if ( fieldId == 4628830 ) {
                // Scalar values are boxed and written even when unset, so a false result comes
                // with 0 or null rather than leaving fieldValue untouched.
                fieldValue = (object) this.clientIdFilter;
                return this.clientIdFilterFieldSpecified;
            }
        } else if ( b ==  2 ) {
            if ( fieldId == 16470102 ) {
                fieldValue = this.osTypeFilter;
                return this.osTypeFilterFieldSpecified;
            }
        } else if ( b ==  5 ) {
            if ( fieldId == 1817435 ) {
                fieldValue = (object) this.planTypeFilter;
                return this.planTypeFilterFieldSpecified;
            }
            if ( fieldId == 13853345 ) {
                // A null nested request is never handed out: the caller receives a new empty
                // GetSubClientPropertiesRequest and false, whatever the Specified flag says. That
                // instance is not stored in the field.
                if ( this.subclientPropRequest == null ) {
                    fieldValue = new AppMsg.GetSubClientPropertiesRequest();
                    return false;
                } else {
                    fieldValue = this.subclientPropRequest;
                    return this.subclientPropRequestFieldSpecified;
                }
            }
            if ( fieldId == 2375965 ) {
                fieldValue = this.tagNameFilter;
                return this.tagNameFilterFieldSpecified;
            }
            if ( fieldId == 5354575 ) {
                fieldValue = this.tagValueFilter;
                return this.tagValueFilterFieldSpecified;
            }
        } else if ( b ==  6 ) {
            if ( fieldId == 699406 ) {
                fieldValue = this.clientNameFilter;
                return this.clientNameFilterFieldSpecified;
            }
        } else if ( b ==  7 ) {
            if ( fieldId == 2255537 ) {
                // Same substitution for pageConfig: 2255537 % 10 = 7 leads here, and a null value
                // yields a new PageConfig with false.
                if ( this.pageConfig == null ) {
                    fieldValue = new AppMsg.PageConfig();
                    return false;
                } else {
                    fieldValue = this.pageConfig;
                    return this.pageConfigFieldSpecified;
                }
            }
        } else if ( b ==  8 ) {
            if ( fieldId == 4713038 ) {
                fieldValue = this.subclientNameFilter;
                return this.subclientNameFilterFieldSpecified;
            }
        } else if ( b == 9 && fieldId == 5924399 ) {
            // The digit and the id are tested together in this branch, so an id ending in 9 other
            // than 5924399 goes to the base call.
            fieldValue = (object) this.excludeDefaultSubclients;
            return this.excludeDefaultSubclientsFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so every id handled here also raises its Specified
    /// flag. fieldValue is cast directly: a boxed value of another type throws
    /// InvalidCastException, and null for one of the three int fields throws NullReferenceException
    /// on unboxing. Null for a string or class field is stored and marks that field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        int num = fieldId % 10;
        switch (num) {
            case 0:
            if (fieldId == 4628830) {
                this.clientIdFilter = (int)fieldValue;
                return;
            }
            break;
            case 2:
            if (fieldId == 16470102) {
                this.osTypeFilter = (string)fieldValue;
                return;
            }
            break;
            case 5:
            if (fieldId == 1817435) {
                this.planTypeFilter = (int)fieldValue;
                return;
            }
            if (fieldId == 13853345) {
                this.subclientPropRequest = (AppMsg.GetSubClientPropertiesRequest)fieldValue;
                return;
            }
            if (fieldId == 2375965) {
                this.tagNameFilter = (string)fieldValue;
                return;
            }
            if (fieldId == 5354575) {
                this.tagValueFilter = (string)fieldValue;
                return;
            }
            break;
            case 6:
            if (fieldId == 699406) {
                this.clientNameFilter = (string)fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId == 2255537) {
                this.pageConfig = (AppMsg.PageConfig)fieldValue;
                return;
            }
            break;
            case 8:
            if (fieldId == 4713038) {
                this.subclientNameFilter = (string)fieldValue;
                return;
            }
            break;
            case 9:
            if (fieldId == 5924399) {
                this.excludeDefaultSubclients = (int)fieldValue;
                return;
            }
            break;
        }
        // Reached for ids with no matching case, or with a matching digit but a different id; they
        // are passed on unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's ten fields is a map, so every entry is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so null is returned for every id. Unlike getFieldValue and
    /// setFieldValue, this method does not consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId){
        int num = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Returns null for every id, as there are no map fields; the same holds for
    /// getMapValueInstance below.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        int num = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId){
        int num = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Uses exact, case-sensitive comparison, so a name such as "PageConfig" does not match
    /// pageConfig and is resolved by the base instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
    string text = fieldName;
    if ( text == "planTypeFilter" ) {
        return 1817435;
    }
    if ( text == "subclientPropRequest" ) {
        return 13853345;
    }
    if ( text == "pageConfig" ) {
        return 2255537;
    }
    if ( text == "clientNameFilter" ) {
        return 699406;
    }
    if ( text == "excludeDefaultSubclients" ) {
        return 5924399;
    }
    if ( text == "clientIdFilter" ) {
        return 4628830;
    }
    if ( text == "subclientNameFilter" ) {
        return 4713038;
    }
    if ( text == "tagNameFilter" ) {
        return 2375965;
    }
    if ( text == "osTypeFilter" ) {
        return 16470102;
    }
    if ( text == "tagValueFilter" ) {
        return 5354575;
    }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a fresh descriptor of name, primitive kind and id, using the same digit bucketing as
    /// getFieldValue. Both trailing flags are false for all ten fields. For example, 2255537 % 10 =
    /// 7 selects case 7, which describes pageConfig as class_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        int num = fieldId % 10;
        switch (num) {
            case 0:
            if (fieldId == 4628830) {
                return new XmlManagedMsg.Fdef("clientIdFilter", XmlManagedMsg.PrimitiveType.int_, 4628830U, false, false);
            }
            break;
            case 2:
            if (fieldId == 16470102) {
                return new XmlManagedMsg.Fdef("osTypeFilter", XmlManagedMsg.PrimitiveType.string_, 16470102U, false, false);
            }
            break;
            case 5:
            if (fieldId == 1817435) {
                return new XmlManagedMsg.Fdef("planTypeFilter", XmlManagedMsg.PrimitiveType.int_, 1817435U, false, false);
            }
            if (fieldId == 13853345) {
                return new XmlManagedMsg.Fdef("subclientPropRequest", XmlManagedMsg.PrimitiveType.class_, 13853345U, false, false);
            }
            if (fieldId == 2375965) {
                return new XmlManagedMsg.Fdef("tagNameFilter", XmlManagedMsg.PrimitiveType.string_, 2375965U, false, false);
            }
            if (fieldId == 5354575) {
                return new XmlManagedMsg.Fdef("tagValueFilter", XmlManagedMsg.PrimitiveType.string_, 5354575U, false, false);
            }
            break;
            case 6:
            if (fieldId == 699406) {
                return new XmlManagedMsg.Fdef("clientNameFilter", XmlManagedMsg.PrimitiveType.string_, 699406U, false, false);
            }
            break;
            case 7:
            if (fieldId == 2255537) {
                return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537U, false, false);
            }
            break;
            case 8:
            if (fieldId == 4713038) {
                return new XmlManagedMsg.Fdef("subclientNameFilter", XmlManagedMsg.PrimitiveType.string_, 4713038U, false, false);
            }
            break;
            case 9:
            if (fieldId == 5924399) {
                return new XmlManagedMsg.Fdef("excludeDefaultSubclients", XmlManagedMsg.PrimitiveType.int_, 5924399U, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's ten descriptors after whatever the base returns, so inherited fields
    /// come first. list2 is the same list object, not a copy. The order differs from declaration
    /// order, with the two class_ fields placed last, so position does not follow the property
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        {
            List<XmlManagedMsg.Fdef> list2 = list;
            list2.Add(new XmlManagedMsg.Fdef("planTypeFilter", XmlManagedMsg.PrimitiveType.int_, 1817435U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("clientNameFilter", XmlManagedMsg.PrimitiveType.string_, 699406U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("excludeDefaultSubclients", XmlManagedMsg.PrimitiveType.int_, 5924399U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("clientIdFilter", XmlManagedMsg.PrimitiveType.int_, 4628830U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("subclientNameFilter", XmlManagedMsg.PrimitiveType.string_, 4713038U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("tagNameFilter", XmlManagedMsg.PrimitiveType.string_, 2375965U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("osTypeFilter", XmlManagedMsg.PrimitiveType.string_, 16470102U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("tagValueFilter", XmlManagedMsg.PrimitiveType.string_, 5354575U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("subclientPropRequest", XmlManagedMsg.PrimitiveType.class_, 13853345U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537U, false, false));
            list = list2;
        }
        return list;
    }
    /// <summary>
    /// Rebuilds on each call the attribute a field is declared with. Every field gets a ProtoMember
    /// carrying its id. The eight scalar fields get XmlAttributeAttribute, and the two class fields
    /// get an unqualified XmlElementAttribute. For a known field, asking for any other attribute
    /// kind returns null at once; only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        int num = fieldId % 10;
        switch (num) {
            case 0:
            if (fieldId == 4628830) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4628830L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 2:
            if (fieldId == 16470102) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16470102L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 5:
            if (fieldId == 1817435) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1817435L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            // Class-typed fields answer XmlElementAttribute instead of XmlAttributeAttribute, so
            // asking them for XmlAttributeAttribute gives null.
            if (fieldId == 13853345) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13853345L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (fieldId == 2375965) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2375965L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 5354575) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5354575L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 6:
            if (fieldId == 699406) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(699406L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 7:
            if (fieldId == 2255537) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2255537L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
            case 8:
            if (fieldId == 4713038) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4713038L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 9:
            if (fieldId == 5924399) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5924399L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same ProtoClass id as
    /// getClassDef and the same root element name. Any other attribute kind yields null without
    /// asking the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503950939L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute{ ElementName = "App_GetArchiveSubclientsRequest", Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
