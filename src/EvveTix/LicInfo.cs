/*
 * Holds a license record with three optional scalar fields: int licenseType, int appType and
 * string licenseName. Each field has a flag that the property setter raises on assignment, and all
 * three are XML attributes. Numeric field ids drive a generic access layer: getNameToFieldId maps
 * names to ids, getFieldValue and setFieldValue go through the properties, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Lookups switch on the id's last
 * digit, then compare full ids, so two fields sharing a last digit are tested one after the other.
 * Anything unmatched goes to ProcessingInfoBase.
 */
#nullable enable

using System; 
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace  EvveTix
{

/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(203186228L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo", Namespace="", IsNullable=false)]
public class LicInfo : global::ProcessingInfoBase
{
    /// <summary>
    /// An int defaults to 0, so licenseTypeFieldSpecified separates an explicit 0 from a field
    /// never set; appType follows the same rule.
    /// </summary>
    private int licenseTypeField;
    private bool licenseTypeFieldSpecified;
    private int appTypeField;
    private bool appTypeFieldSpecified;
    /// <summary>
    /// May hold null. Unlike the nested-object fields in sibling messages, getFieldValue hands a
    /// null string back as is.
    /// </summary>
    private string licenseNameField;
    private bool licenseNameFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832681)]
    [XmlManagedMsg.ProtoMember(13270811)]
    public int licenseType {
        get {
                return this.licenseTypeField;
        }
        set {
                // Any write marks the field specified, including 0 or a repeat of the current
                // value.
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool islicenseTypeSet {
        get {
                return this.licenseTypeFieldSpecified;
        }
        // The value is discarded, so this flag changes only when licenseType is assigned.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832860)]
    [XmlManagedMsg.ProtoMember(11371771)]
    public int appType {
        get {
                return this.appTypeField;
        }
        set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isappTypeSet {
        get {
                return this.appTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832682)]
    [XmlManagedMsg.ProtoMember(13068908)]
    public string licenseName {
        get {
                return this.licenseNameField;
        }
        set {
                // Assigning null still marks licenseName specified, so a null value can come back
                // alongside a true result.
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool islicenseNameSet {
        get {
                return this.licenseNameFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id matches the ProtoClass number on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("LicInfo", "EvveTix", 203186228);; ;
    }

    public override bool getFieldValue( int fieldId, ref Object? fieldValue)
    {
    // licenseType 13270811 and appType 11371771 both end in 1, so case 1 tests both ids in turn.
    // licenseName 13068908 ends in 8 and has its own case.
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 13270811 ) {
            fieldValue = this.licenseType;
            // The result is the specified flag, so an unset licenseType returns 0 together with
            // false.
            return this.licenseTypeFieldSpecified;
        }
        // Reached only for ids ending in 1 that are not licenseType; an id matching neither breaks
        // out to the base.
        if( fieldId == 11371771 ) {
            fieldValue = this.appType;
            return this.appTypeFieldSpecified;
        }
        break;
    case 8:
        if( fieldId == 13068908 ) {
            // The string is returned as stored, including null, with no empty placeholder
            // substituted.
            fieldValue = this.licenseName;
            return this.licenseNameFieldSpecified;
        }
        break;
    default:
        break;
    }
        // Every id not matched above, including other ids ending in 1 or 8, is resolved by
        // ProcessingInfoBase.
        return base.getFieldValue( fieldId, ref fieldValue);
    }

    // Setter API for other message objects

    public override void setFieldValue( int fieldId, Object fieldValue)
    {
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 13270811 ) {     // fld_licenseType: TMMsg_LicInfo.licenseType
            // Unboxing requires a boxed int exactly; null or a boxed long throws.
            this.licenseType = ( (int) fieldValue);
            return;
        }
        // Same last digit as licenseType, so this second compare is what routes 11371771 to
        // appType.
        if( fieldId == 11371771 ) {     // appType: TMMsg_LicInfo.appType
            this.appType = ( (int) fieldValue);
            return;
        }
        break;
    case 8:
        if( fieldId == 13068908 ) {     // licenseName: TMMsg_LicInfo.licenseName
            // The reference cast accepts null, which is stored and marked specified; a non-string
            // throws InvalidCastException.
            this.licenseName = ( (string) fieldValue);
            return;
        }
        break;
    default:
        break;
    }
        base.setFieldValue( fieldId, fieldValue);
    }

    public override void addMapEntryInField( int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
    {
    // No map fields exist, so every call goes to the base.
    switch( fieldId % 10) {
    default:
        break;
    }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    // Is the field a message object or map<string, Message>?
    // For a map, this method will be called twice, once for each key and value

    public override Object? getElementInstance( int fieldId)
    {
        // None of the three fields is a list or object, so no element instance is offered for any
        // id.
        switch( fieldId % 10) {
        default:
            return null;
        }
    }

    public override Object? getMapKeyInstance( int fieldId)
    {
        switch( fieldId % 10) {
        default:
            return null;
        }
    }

    public override Object? getMapValueInstance( int fieldId)
    {
        switch( fieldId % 10) {
        default:
            return null;
        }
    }

   public override int getNameToFieldId( string fieldName)
   {
      // Exact, case-sensitive names; any other spelling is passed to the base lookup.
      switch( fieldName) {
      case "licenseType":
         return 13270811;   // licenseType: EvveTix.LicInfo.licenseType
      case "appType":
         return 11371771;   // appType: EvveTix.LicInfo.appType
      case "licenseName":
         return 13068908;   // licenseName: EvveTix.LicInfo.licenseName
      default:
         return base.getNameToFieldId( fieldName);
      }
   }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
    switch( fieldId % 10) {
    // Both int fields share case 1 here too, each checked by its full id before the break.
    case 1:
        if( fieldId == 13270811 ) {     // licenseType: TMMsg_LicInfo.licenseType
            return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.int_, 13270811, false, false);
        }
        if( fieldId == 11371771 ) {     // appType: TMMsg_LicInfo.appType
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
        }
        break;
    case 8:
        if( fieldId == 13068908 ) {     // licenseName: TMMsg_LicInfo.licenseName
            // licenseName is described as string_, with both trailing flags false like the two int
            // fields.
            return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false);
        }
        break;
    default:
        break;
    }
     return base.getFieldDef( fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
          // Base definitions come first, then licenseType, appType and licenseName in declaration
          // order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

          fdefs.Add(new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.int_, 13270811, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.string_, 13068908, false, false));

          return fdefs;
    }

    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch( fieldId % 10) {
    case 1:
        // All three fields declare XmlAttributeAttribute, so with XmlSerializer they become
        // attributes of the TMMsg_LicInfo element. Asking for XmlElementAttribute or ListAttribute
        // gives null here.
        if( fieldId == 13270811 ) {     // licenseType: TMMsg_LicInfo.licenseType
            switch( attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744832681};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(13270811);
            default:
                return null;
            }
        }
        // appType rebuilds the same attribute kinds as licenseType, differing only in its
        // LocaleMsg and ProtoMember numbers.
        if( fieldId == 11371771 ) {     // appType: TMMsg_LicInfo.appType
            switch( attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744832860};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(11371771);
            default:
                return null;
            }
        }
        break;
    case 8:
        if( fieldId == 13068908 ) {     // licenseName: TMMsg_LicInfo.licenseName
            switch( attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744832682};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(13068908);
            default:
                return null;
            }
        }
        break;
    default:
        break;
    }
        // Ids unknown to this class take their attributes from ProcessingInfoBase.
        return base.getFieldAttribute( fieldId, attributeName);
    }

    public override System.Attribute? getClassAttribute( AttributeEnum attributeName)
    { 
        // Rebuilds the class-level attributes, with root element TMMsg_LicInfo in an empty
        // namespace.
        switch( attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(203186228);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo"){Namespace="", IsNullable=false};
        default:
            return null;
        }
    }




}
}
