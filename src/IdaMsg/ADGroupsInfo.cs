/*
 * Holds ten values about a group, among them its name, GUID, mailbox count and category data, and
 * exposes them three ways: as XML, by numeric field id through the XmlManagedMsg layer, and
 * through ordinary properties. Each value sits in a private field paired with a public flag that
 * the property setter raises, so a caller can tell an explicitly written zero, false or null from
 * a value never assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an
 * id first by its last decimal digit, then by the exact id. Any id they do not own goes to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, and getAllFields lists
 * the base fields followed by this class's own.
 */
namespace IdaMsg {
/// <summary>
/// The class id 371457317 in ProtoClass also appears in getClassDef and getClassAttribute, and the
/// root element name and settings are repeated in getClassAttribute. Change all of these together
/// so the attribute-based and the generated metadata keep agreeing.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(371457317L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ADGroupsInfo", Namespace="", IsNullable=false)]
public class ADGroupsInfo : global::ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for mailboxCount. Only the property setter writes it, and setFieldValue also
    /// goes through that setter. Until something assigns it, getFieldValue returns the default 0
    /// together with a false flag.
    /// </summary>
    private long mailboxCountField;

    /// <summary>
    /// Raised to true by the mailboxCount setter and never lowered anywhere in this class. Because
    /// the flag is public, a caller can write false to it; getFieldValue then reports the field as
    /// unset while the stored number stays in place.
    /// </summary>
    public bool mailboxCountFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16394427L)]
    public long mailboxCount
    {
        get
        {
            return this.mailboxCountField;
        }
        // Raising the flag here is what makes an explicit zero count as a real value. For example,
        // mailboxCount = 0 leaves the number at its default, yet ismailboxCountSet becomes true
        // and getFieldValue for id 16394427 returns true.
        set
        {
            this.mailboxCountField = value;
            this.mailboxCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// A read-only view of the flag. Its setter is empty, so ismailboxCountSet = false is silently
    /// ignored. The flag can only be cleared by writing mailboxCountFieldSpecified directly; the
    /// same holds for every is…Set property below.
    /// </summary>
    public bool ismailboxCountSet {
        get {
            return mailboxCountFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Here false is both the default and a meaningful value. Only
    /// discoveryInProgressFieldSpecified distinguishes a stored false from one that was never
    /// given.
    /// </summary>
    private bool discoveryInProgressField;

    public bool discoveryInProgressFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15156290L)]
    public bool discoveryInProgress
    {
        get
        {
            return this.discoveryInProgressField;
        }
        set
        {
            this.discoveryInProgressField = value;
            this.discoveryInProgressFieldSpecified = true;
        }
    }

    public bool isdiscoveryInProgressSet {
        get {
            return discoveryInProgressFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Holds a plain int. Like the other value-type fields, it is boxed into fieldValue by
    /// getFieldValue even when unset.
    /// </summary>
    private int categoryNumberField;

    public bool categoryNumberFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3296743L)]
    public int categoryNumber
    {
        get
        {
            return this.categoryNumberField;
        }
        set
        {
            this.categoryNumberField = value;
            this.categoryNumberFieldSpecified = true;
        }
    }

    public bool iscategoryNumberSet {
        get {
            return categoryNumberFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Assigning null through the property still raises associationNameFieldSpecified. A null name
    /// can therefore be reported as set by getFieldValue.
    /// </summary>
    private string associationNameField;

    public bool associationNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3777196L)]
    public string associationName
    {
        get
        {
            return this.associationNameField;
        }
        set
        {
            this.associationNameField = value;
            this.associationNameFieldSpecified = true;
        }
    }

    public bool isassociationNameSet {
        get {
            return associationNameFieldSpecified;
        }
        set { }
    }

    private string adGroupNameField;

    public bool adGroupNameFieldSpecified;

    /// <summary>
    /// This is the only field carrying Text and LocaleMsg. getFieldAttribute returns the same text
    /// and message id, so an edit to either value must be copied there by hand.
    /// </summary>
    [XmlManagedMsg.Text(text="ADGroup name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39977422L)]
    [XmlManagedMsg.ProtoMember(6461639L)]
    public string adGroupName
    {
        get
        {
            return this.adGroupNameField;
        }
        set
        {
            this.adGroupNameField = value;
            this.adGroupNameFieldSpecified = true;
        }
    }

    public bool isadGroupNameSet {
        get {
            return adGroupNameFieldSpecified;
        }
        set { }
    }

    private bool associatedField;

    public bool associatedFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7460102L)]
    public bool associated
    {
        get
        {
            return this.associatedField;
        }
        set
        {
            this.associatedField = value;
            this.associatedFieldSpecified = true;
        }
    }

    public bool isassociatedSet {
        get {
            return associatedFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// An object reference that starts as null. While it is null, getFieldValue hands out a fresh
    /// empty CloudAppCategoryQuery with false instead of the null itself.
    /// </summary>
    private CloudAppCategoryQuery categoryQueryField;

    public bool categoryQueryFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute, as
    /// categoryUpdateTime is. These two are the only fields that getFieldDef describes as class_.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7199338L)]
    public CloudAppCategoryQuery categoryQuery
    {
        get
        {
            return this.categoryQueryField;
        }
        set
        {
            this.categoryQueryField = value;
            this.categoryQueryFieldSpecified = true;
        }
    }

    public bool iscategoryQuerySet {
        get {
            return categoryQueryFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// The only enum-typed field. getFieldDef and getAllFields mark it enum_, and it is the only
    /// field here that passes true as the final Fdef argument.
    /// </summary>
    private EmailDiscoverByType associationTypeField;

    public bool associationTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3979099L)]
    public EmailDiscoverByType associationType
    {
        get
        {
            return this.associationTypeField;
        }
        set
        {
            this.associationTypeField = value;
            this.associationTypeFieldSpecified = true;
        }
    }

    public bool isassociationTypeSet {
        get {
            return associationTypeFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Stored exactly as given, as a string. getFieldDef reports it as string_ rather than as a
    /// structured value.
    /// </summary>
    private string adGroupGUIDField;

    public bool adGroupGUIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6240421L)]
    public string adGroupGUID
    {
        get
        {
            return this.adGroupGUIDField;
        }
        set
        {
            this.adGroupGUIDField = value;
            this.adGroupGUIDFieldSpecified = true;
        }
    }

    public bool isadGroupGUIDSet {
        get {
            return adGroupGUIDFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// A reference type like categoryQuery, so the null substitution in getFieldValue applies to it
    /// as well.
    /// </summary>
    private CvEntitiesMsg.CVDate categoryUpdateTimeField;

    public bool categoryUpdateTimeFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14640852L)]
    public CvEntitiesMsg.CVDate categoryUpdateTime
    {
        get
        {
            return this.categoryUpdateTimeField;
        }
        set
        {
            this.categoryUpdateTimeField = value;
            this.categoryUpdateTimeFieldSpecified = true;
        }
    }

    public bool iscategoryUpdateTimeSet {
        get {
            return categoryUpdateTimeFieldSpecified;
        }
        set { }
    }
    
    
    /// <summary>
    /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
    /// attribute. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("ADGroupsInfo","IdaMsg",371457317);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was explicitly
    /// set. Callers must test the return value, because unset value-type fields still deliver their
    /// defaults, such as 0 or false. Ids this class does not own are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        // The outer switch on the last digit narrows the search before the exact match. For
        // example, 16394427 % 10 is 7, so that id lands in case 7, while 7460102 and 14640852 both
        // end in 2 and share case 2. A new field must be placed under the case for its own last
        // digit, or the lookup falls through to the base class.
        switch(fieldId % 10){
            case 0:
                switch(fieldId){
                    case 15156290:
                        // The bool is boxed into fieldValue whether or not it was set, so the
                        // value alone cannot show whether it was assigned.
                        fieldValue = this.discoveryInProgress;
                        return this.discoveryInProgressFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId){
                    case 6240421:
                        fieldValue = this.adGroupGUID;
                        return this.adGroupGUIDFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId){
                    case 7460102:
                        fieldValue = this.associated;
                        return this.associatedFieldSpecified;
                    case 14640852:
                        // When the date is null, the caller receives a new empty CVDate and false
                        // regardless of the flag, so this method never yields null for this field.
                        // Setting the property to null still leaves the flag true, but this branch
                        // reports false.
                        if (this.categoryUpdateTime==null){
                            fieldValue=new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId){
                    case 3296743:
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId){
                    case 3777196:
                        fieldValue = this.associationName;
                        return this.associationNameFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId){
                    case 16394427:
                        fieldValue = this.mailboxCount;
                        return this.mailboxCountFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId){
                    case 7199338:
                        // Uses the same null substitution as categoryUpdateTime: a new empty query
                        // object and false in place of a null reference.
                        if (this.categoryQuery==null){
                            fieldValue=new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId){
                    case 6461639:
                        fieldValue = this.adGroupName;
                        return this.adGroupNameFieldSpecified;
                    case 3979099:
                        fieldValue = this.associationType;
                        return this.associationTypeFieldSpecified;
                }
                break;
        }
        // Reached for any id not matched above. This includes ids whose last digit has a case but
        // whose exact value differs, and ids ending in 4 or 5, for which no case exists at all.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every value accepted here also raises that field's flag.
    /// The boxed value must unbox to the exact target type. For example, a boxed int passed for
    /// mailboxCount (id 16394427) throws InvalidCastException when unboxed to long. Null passed for
    /// a bool, int or long field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10){
            case 0:
                switch(fieldId){
                    case 15156290:
                        this.discoveryInProgress = ((bool)fieldValue);
                        return;
                }
                break;
            case 1:
                switch(fieldId){
                    case 6240421:
                        // For string and class fields, null casts without error. The property
                        // stores the null and still raises the flag.
                        this.adGroupGUID = ((string)fieldValue);
                        return;
                }
                break;
            case 2:
                switch(fieldId){
                    case 7460102:
                        this.associated = ((bool)fieldValue);
                        return;
                    case 14640852:
                        this.categoryUpdateTime = ((CvEntitiesMsg.CVDate)fieldValue);
                        return;
                }
                break;
            case 3:
                switch(fieldId){
                    case 3296743:
                        this.categoryNumber = ((int)fieldValue);
                        return;
                }
                break;
            case 6:
                switch(fieldId){
                    case 3777196:
                        this.associationName = ((string)fieldValue);
                        return;
                }
                break;
            case 7:
                switch(fieldId){
                    case 16394427:
                        this.mailboxCount = ((long)fieldValue);
                        return;
                }
                break;
            case 8:
                switch(fieldId){
                    case 7199338:
                        this.categoryQuery = ((CloudAppCategoryQuery)fieldValue);
                        return;
                }
                break;
            case 9:
                switch(fieldId){
                    case 6461639:
                        this.adGroupName = ((string)fieldValue);
                        return;
                    case 3979099:
                        // Expects a boxed EmailDiscoverByType; the setter then records
                        // associationType as set.
                        this.associationType = ((EmailDiscoverByType)fieldValue);
                        return;
                }
                break;
        }
        // Unknown ids go to the base class, which owns any fields declared there.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so the switch is empty and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map fields, null comes back for every id. Unlike the accessors above, this
    /// method never consults the base class, and the same is true of the two map-instance methods
    /// below.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId){
        switch(fieldId % 10){
        }
        
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch(fieldId % 10){
        }
        
        return null;
    }
    
    /// <summary>
    /// The reverse of the name given in getFieldDef. The exact, case-sensitive property name yields
    /// the id; for example, "adGroupName" gives 6461639, while "ADGroupName" falls through to the
    /// base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case("mailboxCount"):
                return 16394427;
            case("discoveryInProgress"):
                return 15156290;
            case("categoryNumber"):
                return 3296743;
            case("associationName"):
                return 3777196;
            case("adGroupName"):
                return 6461639;
            case("associated"):
                return 7460102;
            case("categoryQuery"):
                return 7199338;
            case("associationType"):
                return 3979099;
            case("adGroupGUID"):
                return 6240421;
            case("categoryUpdateTime"):
                return 14640852;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the field name, the primitive type and the id. It
    /// uses the same last-digit routing as getFieldValue, and its arguments must stay identical to
    /// those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 0:
                switch(fieldId){
                    case 15156290:
                        return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290, false, false);
                }
                break;
            case 1:
                switch(fieldId){
                    case 6240421:
                        return new XmlManagedMsg.Fdef("adGroupGUID", XmlManagedMsg.PrimitiveType.string_, 6240421, false, false);
                }
                break;
            case 2:
                switch(fieldId){
                    case 7460102:
                        return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false);
                    case 14640852:
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false);
                }
                break;
            case 3:
                switch(fieldId){
                    case 3296743:
                        return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false);
                }
                break;
            case 6:
                switch(fieldId){
                    case 3777196:
                        return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196, false, false);
                }
                break;
            case 7:
                switch(fieldId){
                    case 16394427:
                        return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427, false, false);
                }
                break;
            case 8:
                switch(fieldId){
                    case 7199338:
                        return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false);
                }
                break;
            case 9:
                switch(fieldId){
                    case 6461639:
                        return new XmlManagedMsg.Fdef("adGroupName", XmlManagedMsg.PrimitiveType.string_, 6461639, false, false);
                    case 3979099:
                        // Unlike every other field in this class, this one passes true as the
                        // final argument.
                        return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list the base class returns and appends this class's ten fields in declaration
    /// order, which differs from the last-digit order used by the switches. Fields from the base
    /// class therefore always come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427, false, false));
        ret.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290, false, false));
        ret.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false));
        ret.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196, false, false));
        ret.Add(new XmlManagedMsg.Fdef("adGroupName", XmlManagedMsg.PrimitiveType.string_, 6461639, false, false));
        ret.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false));
        ret.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099, false, true));
        ret.Add(new XmlManagedMsg.Fdef("adGroupGUID", XmlManagedMsg.PrimitiveType.string_, 6240421, false, false));
        ret.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false));
        ret.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false));
        return ret;
    }

    /// <summary>
    /// Returns a new attribute object matching one declared on the property for fieldId. For a
    /// known id, an attribute kind the property does not carry yields null, and the base class is
    /// not asked; only unknown ids reach the base class. When an attribute on a property changes,
    /// the matching case here must be edited too.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId % 10){
            case 0:
                switch(fieldId){
                    case 15156290:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(15156290);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 1:
                switch(fieldId){
                    case 6240421:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(6240421);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 2:
                switch(fieldId){
                    case 7460102:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(7460102);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 14640852:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(14640852);
                            case(XmlManagedMsg.AttributeEnum.XmlElementAttribute): 
                                // Element-form fields answer XmlElementAttribute and return null
                                // for XmlAttributeAttribute. This matches how the property is
                                // declared.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            case 3:
                switch(fieldId){
                    case 3296743:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(3296743);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6:
                switch(fieldId){
                    case 3777196:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(3777196);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 7:
                switch(fieldId){
                    case 16394427:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(16394427);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 8:
                switch(fieldId){
                    case 7199338:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(7199338);
                            case(XmlManagedMsg.AttributeEnum.XmlElementAttribute): 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            case 9:
                switch(fieldId){
                    case 6461639:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(6461639);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // adGroupName is the only field that also answers LocaleMsgAttribute
                            // and TextAttribute. It returns message id 39977422 and the same label
                            // text as its declaration.
                            case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977422};
                            case(XmlManagedMsg.AttributeEnum.TextAttribute):
                                return new XmlManagedMsg.TextAttribute(){text="ADGroup name"};
                        }
                        return null;
                    case 3979099:
                        switch(attributeName){
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): 
                                return new XmlManagedMsg.ProtoMember(3979099);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes declared on the class. Any other attribute kind returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case(XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(371457317);
            case(XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case(XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                // The empty Namespace and IsNullable=false repeat the class declaration, so both
                // views describe the same XML root.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ADGroupsInfo"){Namespace="",IsNullable=false};
        }
        return null;
    }
}

}
