/*
 * Holds a request message with two optional fields: an int platformType and a nested ClientEntity.
 * Each field has a flag that its property setter raises, so callers can tell an assigned value
 * from a default. A generic message layer works on it by numeric field id: getNameToFieldId turns
 * a property name into an id, and getFieldValue and setFieldValue read and write through the
 * properties. getFieldDef, getAllFields and the attribute getters describe each field by
 * rebuilding its declared attributes as new instances. Every lookup switches on the id's last
 * digit, compares the full id, and hands any unmatched id or name to ProcessingInfoBase.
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
[XmlManagedMsg.ProtoClass(215714941L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq", Namespace="", IsNullable=false)]
public class GetConsumedLicenseListReq : global::ProcessingInfoBase
{
    /// <summary>
    /// A plain int defaults to 0, so platformTypeFieldSpecified is what tells an unset platformType
    /// from an explicit 0.
    /// </summary>
    private int platformTypeField;
    private bool platformTypeFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientEntityField;
    private bool clientEntityFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833886)]
    [XmlManagedMsg.ProtoMember(4586061)]
    public int platformType {
        get {
                return this.platformTypeField;
        }
        // Any assignment marks the field as specified, even of 0 or of the current value, and no
        // code in this class clears the flag again.
        set {
                this.platformTypeField = value;
                this.platformTypeFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isplatformTypeSet {
        get {
                return this.platformTypeFieldSpecified;
        }
        // The assigned value is discarded, so isplatformTypeSet changes only when platformType
        // itself is assigned.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1744832684)]
    [XmlManagedMsg.ProtoMember(6586254)]
    public CvEntitiesMsg.ClientEntity clientEntity {
        get {
                return this.clientEntityField;
        }
        // Assigning null still sets clientEntityFieldSpecified to true, but getFieldValue checks
        // for null first and reports the field as unset anyway.
        set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isclientEntitySet {
        get {
                return this.clientEntityFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric id equals the ProtoClass value on the class and in getClassAttribute, and
        // the three are kept equal.
        return new XmlManagedMsg.Cdef("GetConsumedLicenseListReq", "EvveTix", 215714941);; ;
    }

    public override bool getFieldValue( int fieldId, ref Object? fieldValue)
    {
    // The last digit narrows the search before the exact compare. 4586061 % 10 is 1 and 6586254 %
    // 10 is 4, so a new field id needs a case under its own last digit. A negative id gives a
    // negative remainder and lands in default.
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {
            fieldValue = this.platformType;
            // The result is the specified flag, not success: an unset field still hands back 0 and
            // returns false.
            return this.platformTypeFieldSpecified;
        }
        break;
    case 4:
        if( fieldId == 6586254 ) {
            // A null clientEntity yields a fresh empty ClientEntity that is not stored on this
            // object, so edits to it never reach the message, and the false result marks the field
            // unset.
            if( this.clientEntity == null) {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
            } else {
                fieldValue = this.clientEntity;
                return clientEntityFieldSpecified;
            }
        }
        break;
    default:
        break;
    }
        // Ids that share a last digit but not the full value also break out to here, so
        // ProcessingInfoBase receives every id not matched above.
        return base.getFieldValue( fieldId, ref fieldValue);
    }

    // Setter API for other message objects

    public override void setFieldValue( int fieldId, Object fieldValue)
    {
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {     // platformType: TMMsg_GetConsumedLicenseListReq.platformType
            // Unboxing needs a boxed int exactly; a boxed long or a null throws here instead of
            // converting.
            this.platformType = ( (int) fieldValue);
            return;
        }
        break;
    case 4:
        if( fieldId == 6586254 ) {     // clientEntity: TMMsg_GetConsumedLicenseListReq.clientEntity
            // A null fieldValue passes the reference cast and is stored with the field marked
            // specified; any other type throws InvalidCastException.
            this.clientEntity = ((CvEntitiesMsg.ClientEntity)fieldValue);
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
    // No field of this class is a map, so the empty switch leaves every call to the base.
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
        switch( fieldId % 10) {
        default:
            // Neither field is a list or map, so no element instance is offered for any id, and
            // the base is not consulted.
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
      // The match is on exact, case-sensitive property names; any other spelling falls to the base
      // lookup.
      switch( fieldName) {
      case "platformType":
         return 4586061;   // platformType: EvveTix.GetConsumedLicenseListReq.platformType
      case "clientEntity":
         return 6586254;   // clientEntity: EvveTix.GetConsumedLicenseListReq.clientEntity
      default:
         return base.getNameToFieldId( fieldName);
      }
   }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {     // platformType: TMMsg_GetConsumedLicenseListReq.platformType
            return new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.int_, 4586061, false, false);
        }
        break;
    case 4:
        if( fieldId == 6586254 ) {     // clientEntity: TMMsg_GetConsumedLicenseListReq.clientEntity
            // clientEntity is described as class_ with both trailing flags false, one nested
            // object; platformType above uses int_.
            return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
        }
        break;
    default:
        break;
    }
     return base.getFieldDef( fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
          // Base definitions come first, and this class's two fields are appended after them in
          // this order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

          fdefs.Add(new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.int_, 4586061, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));

          return fdefs;
    }

    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {     // platformType: TMMsg_GetConsumedLicenseListReq.platformType
            // Each case rebuilds one attribute declared on platformType with the same arguments. A
            // kind the property does not carry, such as XmlElementAttribute, returns null here
            // without asking the base.
            switch( attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744833886};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(4586061);
            default:
                return null;
            }
        }
        break;
    case 4:
        if( fieldId == 6586254 ) {     // clientEntity: TMMsg_GetConsumedLicenseListReq.clientEntity
            switch( attributeName) {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744832684};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(6586254);
            default:
                return null;
            }
        }
        break;
    default:
        break;
    }
        return base.getFieldAttribute( fieldId, attributeName);
    }

    public override System.Attribute? getClassAttribute( AttributeEnum attributeName)
    { 
        // Rebuilds the class-level attributes; the XML root element is named
        // TMMsg_GetConsumedLicenseListReq rather than after the class, with an empty namespace.
        switch( attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(215714941);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq"){Namespace="", IsNullable=false};
        default:
            return null;
        }
    }




}
}
