/*
 * Defines one database entry inside a list: a name, a restore path, a restore-as name and a list
 * of custom-path items. It follows the same two routes as its sibling message types, XmlSerializer
 * attributes on one side and id-based get, set and metadata methods on the other. Each value has a
 * Specified flag that its setter raises. Lookups narrow an id by its last digit, then match it
 * exactly, and hand unknown ids or names to ProcessingInfoBase. Reading the customPaths field when
 * it is null yields an empty list instead of null.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(217209611L)]
  [System.Xml.Serialization.XmlRoot("TMMsg_DRGUIDatabases", Namespace="", IsNullable=false)]
  public class DRGUIDatabases : ProcessingInfoBase
  {
    #region class members

    /// <summary>
    /// Each Specified flag turns true on the first assignment through its property, null included,
    /// and nothing in this class resets it.
    /// </summary>
    private string dbNameField;
    private bool dbNameFieldSpecified;
    private string restorePathField;
    private bool restorePathFieldSpecified;
    private string restoreAsDBField;
    private bool restoreAsDBFieldSpecified;
    private List<DRGUIDatabaseCustomPath> customPathsField;
    private bool customPathsFieldSpecified;

    #endregion

    #region properties

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=1744833288)]
    [ProtoMember(3050537)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }
    
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The id 11056083 is also used by restorePath in DRGUIAutoStagingInfo. That works because each
    /// class resolves ids only in its own switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=1744833290)]
    [ProtoMember(11056083)]
    public string restorePath {
      get {
        return this.restorePathField;
      }
      set {
        this.restorePathField = value;
        this.restorePathFieldSpecified = true;
      }
    }
    
    public bool isrestorePathSet {
      get {
        return this.restorePathFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=1744833289)]
    [ProtoMember(10624990)]
    public string restoreAsDB {
      get {
        return this.restoreAsDBField;
      }
      set {
        this.restoreAsDBField = value;
        this.restoreAsDBFieldSpecified = true;
      }
    }
    
    public bool isrestoreAsDBSet {
      get {
        return this.restoreAsDBFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Items are written as repeated customPaths elements, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("customPaths", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.DRGUIDatabaseCustomPath")]
    [LocaleMsg(messageId=1744833291)]
    [ProtoMember(3220477)]
    public List<DRGUIDatabaseCustomPath> customPaths {
      get {
        return this.customPathsField;
      }
      set {
        this.customPathsField = value;
        this.customPathsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the flag changes only through customPaths' own setter.
    /// </summary>
    public bool iscustomPathsSet {
      get {
        return this.customPathsFieldSpecified;
      }
      set {
      }
    }
    #endregion

    #region methods

    public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef ("DRGUIDatabases", "EvveTix", 217209611);
    }

    /// <summary>
    /// Returns the Specified flag and sets fieldValue. For example, 10624990 % 10 is 0, so it goes
    /// to case 0, which matches restoreAsDB. Unmatched ids break out and go to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
        case 10624990: fieldValue = restoreAsDB; return restoreAsDBFieldSpecified;
        }
        break;
      case 3:
        switch (fieldId)
        {
        case 11056083: fieldValue = restorePath; return restorePathFieldSpecified;
        }
        break;
      // Two ids end in 7, dbName (3050537) and customPaths (3220477), so this group holds both
      // inner cases.
      case 7:
        switch (fieldId)
        {
        case 3050537: fieldValue = dbName; return dbNameFieldSpecified;
        case 3220477:
          // A null list gives the caller a new empty list and false, even when the flag was raised
          // by assigning null.
          if (customPaths == null) {fieldValue = new List<DRGUIDatabaseCustomPath>(); return false;}
          else { fieldValue = customPaths; return customPathsFieldSpecified; }
        }
        break;
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags are raised. A value of the wrong type
    /// throws InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
        case 10624990: restoreAsDB = ((string)fieldValue); return;
        }
        break;
      case 3:
        switch (fieldId)
        {
        case 11056083: restorePath = ((string)fieldValue); return;
        }
        break;
      case 7:
        switch (fieldId)
        {
        case 3050537: dbName = ((string)fieldValue); return;
        case 3220477: customPaths = ((List<DRGUIDatabaseCustomPath>)fieldValue); return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId,object fieldKeyContent,object fieldValueContent) {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }


    /// <summary>
    /// Only customPaths (3220477 % 10 is 7) gets a new blank item for list filling. Other ids
    /// return null without consulting the base class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch (fieldId%10)
      {
      case 7: switch (fieldId)
        {
        case 3220477: return new DRGUIDatabaseCustomPath ();
        default: return null;
        }
      default: return null;
      }
    }

    /// <summary>
    /// No map fields exist here, so every id returns null.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
      switch (fieldId%10)
      {
      default: return null;
      }
    }

    public override object getMapValueInstance (int fieldId)
    {
      switch (fieldId%10)
      {
      default: return null;
      }
    }

    /// <summary>
    /// An exact, case-sensitive name match returns the id. Any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
      case "dbName": return 3050537;
      case "restorePath": return 11056083;
      case "restoreAsDB": return 10624990;
      case "customPaths": return 3220477;
      default: return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
      case 10624990: return new XmlManagedMsg.Fdef("restoreAsDB",XmlManagedMsg.PrimitiveType.string_,10624990,false,false);
        }
        break;
      case 3:
        switch (fieldId)
        {
      case 11056083: return new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.string_,11056083,false,false);
        }
        break;
      case 7:
        switch (fieldId)
        {
      case 3050537: return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.string_,3050537,false,false);
      // customPaths is the only field here whose fourth argument is true, and it is also the only
      // list-valued field.
      case 3220477: return new XmlManagedMsg.Fdef("customPaths",XmlManagedMsg.PrimitiveType.class_,3220477,true,false);
        }
        break;
      }
      return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends four definitions after the base class's entries, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.string_,3050537,false,false));
      fl.Add(new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.string_,11056083,false,false));
      fl.Add(new XmlManagedMsg.Fdef("restoreAsDB",XmlManagedMsg.PrimitiveType.string_,10624990,false,false));
      fl.Add(new XmlManagedMsg.Fdef("customPaths",XmlManagedMsg.PrimitiveType.class_,3220477,true,false));
      return fl;
    }

    /// <summary>
    /// Returns a new attribute object that mirrors the property's declared attributes. An attribute
    /// kind a known field lacks gives null rather than falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
        case 10624990:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833289};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10624990);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
          default: return null;
          }
        }
        break;
      case 3:
        switch (fieldId)
        {
        case 11056083:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833290};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11056083);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
          default: return null;
          }
        }
        break;
      case 7:
        switch (fieldId)
        {
        case 3050537:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833288};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3050537);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
          default: return null;
          }
        // This case sits under the same last-digit group as dbName, so it needs its own inner case
        // here.
        case 3220477:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("customPaths") {Form=XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("EvveTix.DRGUIDatabaseCustomPath");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833291};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3220477);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. The ProtoClass number must stay equal to the one in
    /// getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(217209611L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabases") {Namespace="",IsNullable=false};
      default: return null;
      }
    }

    #endregion
  }
}
