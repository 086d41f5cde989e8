/*
 * Wraps one nested LicInfo together with an int platformType, each field paired with a flag its
 * property setter raises on assignment. A generic message layer reaches both by numeric field id
 * through getNameToFieldId, getFieldValue and setFieldValue. getFieldDef, getAllFields and the
 * attribute getters describe the two fields, and unmatched ids or names go to ProcessingInfoBase.
 * platformType uses the same field id, 4586061, as platformType in GetConsumedLicenseListReq,
 * though its LocaleMsg number differs.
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
[XmlManagedMsg.ProtoClass(210054151L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx", Namespace="", IsNullable=false)]
public class LicInfoEx : global::ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue hands out a fresh empty LicInfo in that case without
    /// storing it.
    /// </summary>
    private EvveTix.LicInfo licenseField;
    private bool licenseFieldSpecified;
    /// <summary>
    /// An int defaults to 0, so only the flag tells an explicit 0 from an unset platformType.
    /// </summary>
    private int platformTypeField;
    private bool platformTypeFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1744835178)]
    [XmlManagedMsg.ProtoMember(15762497)]
    public EvveTix.LicInfo license {
        get {
                return this.licenseField;
        }
        set {
                // Any assignment, including null, marks license as specified.
                this.licenseField = value;
                this.licenseFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool islicenseSet {
        get {
                return this.licenseFieldSpecified;
        }
        // The value is discarded; only assigning license raises this flag.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835179)]
    [XmlManagedMsg.ProtoMember(4586061)]
    public int platformType {
        get {
                return this.platformTypeField;
        }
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
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id matches the ProtoClass number on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("LicInfoEx", "EvveTix", 210054151);; ;
    }

    public override bool getFieldValue( int fieldId, ref Object? fieldValue)
    {
    // 4586061 % 10 is 1 and 15762497 % 10 is 7, so each field has its own case.
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {
            // The result is the flag, so an unset platformType hands back 0 and returns false.
            fieldValue = this.platformType;
            return this.platformTypeFieldSpecified;
        }
        break;
    case 7:
        if( fieldId == 15762497 ) {
            // A null license produces a new empty LicInfo that is not kept, so edits to it never
            // reach this message, and false marks the field unset.
            if( this.license == null) {
                fieldValue = new EvveTix.LicInfo();
                return false;
            } else {
                // The stored LicInfo is returned by reference, so changes through it alter this
                // message.
                fieldValue = this.license;
                return licenseFieldSpecified;
            }
        }
        break;
    default:
        break;
    }
        return base.getFieldValue( fieldId, ref fieldValue);
    }

    // Setter API for other message objects

    public override void setFieldValue( int fieldId, Object fieldValue)
    {
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {     // platformType: TMMsg_LicInfoEx.platformType
            // Unboxing requires a boxed int exactly; null or another boxed type throws.
            this.platformType = ( (int) fieldValue);
            return;
        }
        break;
    case 7:
        if( fieldId == 15762497 ) {     // license: TMMsg_LicInfoEx.license
            // Null passes the cast and is stored as specified; getFieldValue still reports it
            // unset because it tests for null first.
            this.license = ((EvveTix.LicInfo)fieldValue);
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
    // No map fields, so every call is left to the base.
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
        // license is a single nested object, not a list or map, so no element instance is offered
        // for any id.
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
      switch( fieldName) {
      // Exact, case-sensitive names, with any other name passed to the base.
      case "license":
         return 15762497;   // license: EvveTix.LicInfoEx.license
      case "platformType":
         return 4586061;   // platformType: EvveTix.LicInfoEx.platformType
      default:
         return base.getNameToFieldId( fieldName);
      }
   }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {     // platformType: TMMsg_LicInfoEx.platformType
            return new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.int_, 4586061, false, false);
        }
        break;
    case 7:
        if( fieldId == 15762497 ) {     // license: TMMsg_LicInfoEx.license
            // license is described as class_ with both trailing flags false, one nested object
            // rather than a list.
            return new XmlManagedMsg.Fdef("license", XmlManagedMsg.PrimitiveType.class_, 15762497, false, false);
        }
        break;
    default:
        break;
    }
     return base.getFieldDef( fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
          // Base definitions first, then platformType before license, the reverse of the property
          // declaration order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

          fdefs.Add(new XmlManagedMsg.Fdef("platformType", XmlManagedMsg.PrimitiveType.int_, 4586061, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("license", XmlManagedMsg.PrimitiveType.class_, 15762497, false, false));

          return fdefs;
    }

    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch( fieldId % 10) {
    case 1:
        if( fieldId == 4586061 ) {     // platformType: TMMsg_LicInfoEx.platformType
            switch( attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744835179};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(4586061);
            default:
                return null;
            }
        }
        break;
    case 7:
        if( fieldId == 15762497 ) {     // license: TMMsg_LicInfoEx.license
            switch( attributeName) {
            // The element attribute carries no name, so with XmlSerializer the element takes the
            // property name license, unqualified.
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744835178};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(15762497);
            default:
                return null;
            }
        }
        break;
    default:
        break;
    }
        // Ids unknown here take their attributes from ProcessingInfoBase.
        return base.getFieldAttribute( fieldId, attributeName);
    }

    public override System.Attribute? getClassAttribute( AttributeEnum attributeName)
    { 
        // Rebuilds the class-level attributes, with root element TMMsg_LicInfoEx in an empty
        // namespace and IsNullable false.
        switch( attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(210054151);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx"){Namespace="", IsNullable=false};
        default:
            return null;
        }
    }




}
}
