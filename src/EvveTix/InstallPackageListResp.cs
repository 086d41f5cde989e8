/*
 * Holds a response message with three optional fields: a list of InstallPackageInfo objects, a
 * list of int excludePackages and a bool isPackagesExist. Each field has a flag that its property
 * setter raises when assigned. A generic message layer works on it by numeric field id:
 * getNameToFieldId maps names to ids, and getFieldValue and setFieldValue go through the
 * properties. getElementInstance supplies new InstallPackageInfo items for the object list, while
 * getFieldDef, getAllFields and the attribute getters describe each field. Lookups switch on the
 * id's last digit before comparing the full id, and unmatched ids or names go to
 * ProcessingInfoBase.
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
[XmlManagedMsg.ProtoClass(201713913L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListResp", Namespace="", IsNullable=false)]
public class InstallPackageListResp : global::ProcessingInfoBase
{
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list for null without storing
    /// it.
    /// </summary>
    private System.Collections.Generic.List<InstallPackageInfo> installPackageInfoField;
    private bool installPackageInfoFieldSpecified;
    private System.Collections.Generic.List<int> excludePackagesField;
    private bool excludePackagesFieldSpecified;
    /// <summary>
    /// A bool defaults to false, so isPackagesExistFieldSpecified is what separates an explicit
    /// false from a field never set.
    /// </summary>
    private bool isPackagesExistField;
    private bool isPackagesExistFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("installPackageInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.InstallPackageInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=1744832679)]
    [XmlManagedMsg.ProtoMember(10091897)]
    public System.Collections.Generic.List<EvveTix.InstallPackageInfo> installPackageInfo {
        // Returns the stored list reference, so adding items through it changes this message
        // without raising the specified flag; if nothing was assigned this is null.
        get {
                return this.installPackageInfoField;
        }
        set {
                // Assigning any list, including null or an empty one, marks the field specified.
                this.installPackageInfoField = value;
                this.installPackageInfoFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isinstallPackageInfoSet {
        get {
                return this.installPackageInfoFieldSpecified;
        }
        // The assigned value is ignored; only the installPackageInfo setter raises this flag.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("excludePackages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [XmlManagedMsg.LocaleMsg(messageId=1744833244)]
    [XmlManagedMsg.ProtoMember(16129255)]
    public System.Collections.Generic.List<int> excludePackages {
        get {
                return this.excludePackagesField;
        }
        set {
                this.excludePackagesField = value;
                this.excludePackagesFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isexcludePackagesSet {
        get {
                return this.excludePackagesFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833885)]
    [XmlManagedMsg.ProtoMember(10717440)]
    public bool isPackagesExist {
        get {
                return this.isPackagesExistField;
        }
        set {
                // Writing false counts as specified just as true does.
                this.isPackagesExistField = value;
                this.isPackagesExistFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isisPackagesExistSet {
        get {
                return this.isPackagesExistFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The number equals the ProtoClass value used on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("InstallPackageListResp", "EvveTix", 201713913);; ;
    }

    public override bool getFieldValue( int fieldId, ref Object? fieldValue)
    {
    // 10717440 % 10 is 0, 16129255 % 10 is 5 and 10091897 % 10 is 7, so each field sits alone in
    // its own case.
    switch( fieldId % 10) {
    case 0:
        if( fieldId == 10717440 ) {
            // An unset isPackagesExist still hands back false as its value; only the method's
            // false result marks it as unset.
            fieldValue = this.isPackagesExist;
            return this.isPackagesExistFieldSpecified;
        }
        break;
    case 5:
        if( fieldId == 16129255 ) {
            // For a null list the caller gets a new empty List<int> that is not kept on this
            // object, so the field stays null and is reported unset.
            if( this.excludePackages == null) {
                fieldValue = new System.Collections.Generic.List<int>();
                return false;
            } else {
                fieldValue = this.excludePackages;
                return excludePackagesFieldSpecified;
            }
        }
        break;
    case 7:
        if( fieldId == 10091897 ) {
            if( this.installPackageInfo == null) {
                fieldValue = new System.Collections.Generic.List<EvveTix.InstallPackageInfo>();
                return false;
            } else {
                // A non-null list goes out by reference, so a caller that fills it changes this
                // message. The result is the specified flag, which is true even for an empty
                // assigned list.
                fieldValue = this.installPackageInfo;
                return installPackageInfoFieldSpecified;
            }
        }
        break;
    default:
        break;
    }
        // Ids not matched above, including ones sharing a last digit, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue( fieldId, ref fieldValue);
    }

    // Setter API for other message objects

    public override void setFieldValue( int fieldId, Object fieldValue)
    {
    switch( fieldId % 10) {
    case 0:
        if( fieldId == 10717440 ) {     // fld_isPackagesExist: TMMsg_InstallPackageListResp.isPackagesExist
            // Unboxing needs a boxed bool; null or another boxed type throws.
            this.isPackagesExist = ((bool)fieldValue);
            return;
        }
        break;
    case 5:
        if( fieldId == 16129255 ) {     // excludePackages: TMMsg_InstallPackageListResp.excludePackages
            // The cast accepts only a List<int> or null, so an int[] or List<long> throws
            // InvalidCastException. The list is stored by reference as given.
            this.excludePackages = ((System.Collections.Generic.List<int>)fieldValue);
            return;
        }
        break;
    case 7:
        if( fieldId == 10091897 ) {     // installPackageInfo: TMMsg_InstallPackageListResp.installPackageInfo
            // The list reference is stored as passed; null is stored too and still marked
            // specified.
            this.installPackageInfo = ((System.Collections.Generic.List<EvveTix.InstallPackageInfo>)fieldValue);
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
    // No field here is a map, so every call passes straight to the base.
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
        // Only the object list gets an element factory: 10091897 yields a fresh InstallPackageInfo
        // each call. excludePackages (last digit 5) and isPackagesExist (last digit 0) fall to
        // default and get null. Any other id ending in 7 also gets null, and the base is never
        // consulted.
        switch( fieldId % 10) {
        case 7:
            if( fieldId == 10091897 ) {     // installPackageInfo : TMMsg_InstallPackageListResp.installPackageInfo
                return new EvveTix.InstallPackageInfo(); 
            } else {
                return null;
            }
        default:
            return null;
        }
    }

    public override Object? getMapKeyInstance( int fieldId)
    {
        // There are no map fields, so neither key nor value instances exist for any id.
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
      // Names are exact and case-sensitive, and they equal the XML element and attribute names
      // declared on the properties.
      switch( fieldName) {
      case "installPackageInfo":
         return 10091897;   // installPackageInfo: EvveTix.InstallPackageListResp.installPackageInfo
      case "excludePackages":
         return 16129255;   // excludePackages: EvveTix.InstallPackageListResp.excludePackages
      case "isPackagesExist":
         return 10717440;   // isPackagesExist: EvveTix.InstallPackageListResp.isPackagesExist
      default:
         return base.getNameToFieldId( fieldName);
      }
   }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
    switch( fieldId % 10) {
    case 0:
        if( fieldId == 10717440 ) {     // fld_isPackagesExist: TMMsg_InstallPackageListResp.isPackagesExist
            return new XmlManagedMsg.Fdef("isPackagesExist", XmlManagedMsg.PrimitiveType.boolean_, 10717440, false, false);
        }
        break;
    case 5:
        if( fieldId == 16129255 ) {     // excludePackages: TMMsg_InstallPackageListResp.excludePackages
            // excludePackages is described by its element type int_ with the fourth argument true,
            // as is installPackageInfo; the single bool has it false.
            return new XmlManagedMsg.Fdef("excludePackages", XmlManagedMsg.PrimitiveType.int_, 16129255, true, false);
        }
        break;
    case 7:
        if( fieldId == 10091897 ) {     // installPackageInfo: TMMsg_InstallPackageListResp.installPackageInfo
            return new XmlManagedMsg.Fdef("installPackageInfo", XmlManagedMsg.PrimitiveType.class_, 10091897, true, false);
        }
        break;
    default:
        break;
    }
     return base.getFieldDef( fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
          // Base definitions come first, then this class's three fields in the order
          // isPackagesExist, installPackageInfo, excludePackages. This differs from the property
          // declaration order, and callers see this order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

          fdefs.Add(new XmlManagedMsg.Fdef("isPackagesExist", XmlManagedMsg.PrimitiveType.boolean_, 10717440, false, false));
          fdefs.Add(new XmlManagedMsg.Fdef("installPackageInfo", XmlManagedMsg.PrimitiveType.class_, 10091897, true, false));
          fdefs.Add(new XmlManagedMsg.Fdef("excludePackages", XmlManagedMsg.PrimitiveType.int_, 16129255, true, false));

          return fdefs;
    }

    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch( fieldId % 10) {
    case 0:
        if( fieldId == 10717440 ) {     // fld_isPackagesExist: TMMsg_InstallPackageListResp.isPackagesExist
            // Rebuilds attributes for isPackagesExist; a kind it lacks, such as ListAttribute,
            // gives null rather than a base result.
            switch( attributeName) {
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744833885};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(10717440);
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
            default:
                return null;
            }
        }
        break;
    case 5:
        if( fieldId == 16129255 ) {     // excludePackages: TMMsg_InstallPackageListResp.excludePackages
            switch( attributeName) {
            case AttributeEnum.XmlElementAttribute:
                // When XmlSerializer uses this element attribute on a List, each item is written
                // as its own excludePackages element with no wrapper element around them.
                return new System.Xml.Serialization.XmlElementAttribute("excludePackages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                // The ListAttribute carries the element type name: int here and
                // EvveTix.InstallPackageInfo for the object list below.
                return new XmlManagedMsg.ListAttribute("int");
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744833244};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(16129255);
            default:
                return null;
            }
        }
        break;
    case 7:
        if( fieldId == 10091897 ) {     // installPackageInfo: TMMsg_InstallPackageListResp.installPackageInfo
            switch( attributeName) {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("installPackageInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EvveTix.InstallPackageInfo");
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=1744832679};
            case AttributeEnum.ProtoMember:
                return new ProtoMember(10091897);
            default:
                return null;
            }
        }
        break;
    default:
        break;
    }
        // Ids unknown to this class get their attributes from ProcessingInfoBase.
        return base.getFieldAttribute( fieldId, attributeName);
    }

    public override System.Attribute? getClassAttribute( AttributeEnum attributeName)
    { 
        // Rebuilds class-level attributes; the XML root is TMMsg_InstallPackageListResp with an
        // empty namespace and IsNullable false.
        switch( attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(201713913);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListResp"){Namespace="", IsNullable=false};
        default:
            return null;
        }
    }




}
}
