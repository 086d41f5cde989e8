/*
 * Defines a message type that carries a list of database entries, post-recovery options, mail info
 * and two string attributes. The data can travel two ways: through XmlSerializer, driven by the
 * attributes on the properties, or through the numeric-id methods, which read and write fields by
 * id without reflection. Each value field has a companion flag that its property setter raises, so
 * callers can tell an assigned value from a default. The id methods first narrow a field id by its
 * last digit and then match it exactly. Any id or name this class does not know is passed on to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(207862989L)]
  [System.Xml.Serialization.XmlRoot("TMMsg_DRGUIAutoStagingInfo", Namespace="", IsNullable=false)]
  public class DRGUIAutoStagingInfo : ProcessingInfoBase
  {
    #region class members

    /// <summary>
    /// Each value field has a paired Specified flag. Only the property setter raises the flag and
    /// nothing in this class lowers it, so assigning null still counts as set.
    /// </summary>
    private List<DRGUIDatabases> dbListField;
    private bool dbListFieldSpecified;
    private DRGUIPostRecovery postRecoveryOptionsField;
    private bool postRecoveryOptionsFieldSpecified;
    private string isCustomPathField;
    private bool isCustomPathFieldSpecified;
    private string restorePathField;
    private bool restorePathFieldSpecified;
    private DRGUIMailInfo mailInfoField;
    private bool mailInfoFieldSpecified;

    #endregion

    #region properties

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated dbList
    /// element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("dbList", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.DRGUIDatabases")]
    [LocaleMsg(messageId=1744833294)]
    [ProtoMember(2998844)]
    public List<DRGUIDatabases> dbList {
      get {
        return this.dbListField;
      }
      set {
        this.dbListField = value;
        // The flag is raised together with the store, which is what lets getFieldValue report
        // whether this field was ever assigned.
        this.dbListFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the flag. The setter throws away the assigned value, so this property cannot clear
    /// or force the flag.
    /// </summary>
    public bool isdbListSet {
      get {
        return this.dbListFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833296)]
    [ProtoMember(12101769)]
    public DRGUIPostRecovery postRecoveryOptions {
      get {
        return this.postRecoveryOptionsField;
      }
      set {
        this.postRecoveryOptionsField = value;
        this.postRecoveryOptionsFieldSpecified = true;
      }
    }
    
    public bool ispostRecoveryOptionsSet {
      get {
        return this.postRecoveryOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttribute makes XmlSerializer write this string as an attribute of the root element
    /// rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=1744833293)]
    [ProtoMember(2244608)]
    public string isCustomPath {
      get {
        return this.isCustomPathField;
      }
      set {
        this.isCustomPathField = value;
        this.isCustomPathFieldSpecified = true;
      }
    }
    
    public bool isisCustomPathSet {
      get {
        return this.isCustomPathFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=1744833292)]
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

    [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833295)]
    [ProtoMember(6171397)]
    public DRGUIMailInfo mailInfo {
      get {
        return this.mailInfoField;
      }
      set {
        this.mailInfoField = value;
        this.mailInfoFieldSpecified = true;
      }
    }
    
    public bool ismailInfoSet {
      get {
        return this.mailInfoFieldSpecified;
      }
      set {
      }
    }
    #endregion

    #region methods

    /// <summary>
    /// The number must match the ProtoClass value in the class attributes and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef ("DRGUIAutoStagingInfo", "EvveTix", 207862989);
    }

    /// <summary>
    /// Returns the field's value through fieldValue and returns its Specified flag as the result.
    /// For example, 11056083 % 10 is 3, so it goes to case 3, which matches restorePath exactly. An
    /// id that no inner case matches breaks out of the switch and is handed to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // For a negative fieldId, C#'s % gives a negative remainder, so none of these cases matches
      // and the base class decides.
      switch (fieldId%10)
      {
      case 3:
        switch (fieldId)
        {
        // A string field is returned as it is, even when null, together with its flag.
        case 11056083: fieldValue = restorePath; return restorePathFieldSpecified;
        }
        break;
      case 4:
        switch (fieldId)
        {
        case 2998844:
          // When the list is null, the caller gets a fresh empty list and false. This holds even
          // if the flag is true because null was assigned, so callers never receive null here.
          if (dbList == null) {fieldValue = new List<DRGUIDatabases>(); return false;}
          else { fieldValue = dbList; return dbListFieldSpecified; }
        }
        break;
      case 7:
        switch (fieldId)
        {
        case 6171397:
          if (mailInfo == null) {fieldValue = new DRGUIMailInfo(); return false;}
          else { fieldValue = mailInfo; return mailInfoFieldSpecified; }
        }
        break;
      case 8:
        switch (fieldId)
        {
        case 2244608: fieldValue = isCustomPath; return isCustomPathFieldSpecified;
        }
        break;
      case 9:
        switch (fieldId)
        {
        case 12101769:
          if (postRecoveryOptions == null) {fieldValue = new DRGUIPostRecovery(); return false;}
          else { fieldValue = postRecoveryOptions; return postRecoveryOptionsFieldSpecified; }
        }
        break;
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so every write also raises the Specified flag. An object of
    /// the wrong type makes the cast throw InvalidCastException. Null casts without error and marks
    /// the field as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
      case 3:
        switch (fieldId)
        {
        case 11056083: restorePath = ((string)fieldValue); return;
        }
        break;
      case 4:
        switch (fieldId)
        {
        case 2998844: dbList = ((List<DRGUIDatabases>)fieldValue); return;
        }
        break;
      case 7:
        switch (fieldId)
        {
        case 6171397: mailInfo = ((DRGUIMailInfo)fieldValue); return;
        }
        break;
      case 8:
        switch (fieldId)
        {
        case 2244608: isCustomPath = ((string)fieldValue); return;
        }
        break;
      case 9:
        switch (fieldId)
        {
        case 12101769: postRecoveryOptions = ((DRGUIPostRecovery)fieldValue); return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField (int fieldId,object fieldKeyContent,object fieldValueContent) {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }


    /// <summary>
    /// Gives a blank item that a reader can fill before adding it to a list field. Only dbList
    /// (2998844 % 10 is 4) has one. Every other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch (fieldId%10)
      {
      case 4: switch (fieldId)
        {
        case 2998844: return new DRGUIDatabases ();
        default: return null;
        }
      default: return null;
      }
    }

    /// <summary>
    /// There are no map fields, so every id returns null.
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
    /// Translates property names into the same ids used by the other switches. The match is exact
    /// and case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
      case "dbList": return 2998844;
      case "postRecoveryOptions": return 12101769;
      case "isCustomPath": return 2244608;
      case "restorePath": return 11056083;
      case "mailInfo": return 6171397;
      default: return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      switch (fieldId%10)
      {
      case 3:
        switch (fieldId)
        {
      // The fourth constructor argument is true only for dbList, which is the only list-valued
      // field in this class.
      case 11056083: return new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.string_,11056083,false,false);
        }
        break;
      case 4:
        switch (fieldId)
        {
      case 2998844: return new XmlManagedMsg.Fdef("dbList",XmlManagedMsg.PrimitiveType.class_,2998844,true,false);
        }
        break;
      case 7:
        switch (fieldId)
        {
      case 6171397: return new XmlManagedMsg.Fdef("mailInfo",XmlManagedMsg.PrimitiveType.class_,6171397,false,false);
        }
        break;
      case 8:
        switch (fieldId)
        {
      case 2244608: return new XmlManagedMsg.Fdef("isCustomPath",XmlManagedMsg.PrimitiveType.string_,2244608,false,false);
        }
        break;
      case 9:
        switch (fieldId)
        {
      case 12101769: return new XmlManagedMsg.Fdef("postRecoveryOptions",XmlManagedMsg.PrimitiveType.class_,12101769,false,false);
        }
        break;
      }
      return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Adds this class's five definitions after the base class's entries. The order here does not
    /// follow the order in which the fields are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef("isCustomPath",XmlManagedMsg.PrimitiveType.string_,2244608,false,false));
      fl.Add(new XmlManagedMsg.Fdef("restorePath",XmlManagedMsg.PrimitiveType.string_,11056083,false,false));
      fl.Add(new XmlManagedMsg.Fdef("dbList",XmlManagedMsg.PrimitiveType.class_,2998844,true,false));
      fl.Add(new XmlManagedMsg.Fdef("postRecoveryOptions",XmlManagedMsg.PrimitiveType.class_,12101769,false,false));
      fl.Add(new XmlManagedMsg.Fdef("mailInfo",XmlManagedMsg.PrimitiveType.class_,6171397,false,false));
      return fl;
    }

    /// <summary>
    /// Builds a new attribute object on each call that mirrors the attributes declared on the
    /// property. A known field asked for an attribute kind it lacks returns null and does not
    /// consult the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
      case 3:
        switch (fieldId)
        {
        case 11056083:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833292};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11056083);
          // String fields report XmlAttributeAttribute, while object and list fields report
          // XmlElementAttribute instead.
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
          default: return null;
          }
        }
        break;
      case 4:
        switch (fieldId)
        {
        case 2998844:
          switch (attributeName)
          {
          // Only dbList carries an explicit element name. The other element fields fall back to
          // their property names.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dbList") {Form=XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("EvveTix.DRGUIDatabases");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833294};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2998844);
          default: return null;
          }
        }
        break;
      case 7:
        switch (fieldId)
        {
        case 6171397:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833295};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6171397);
          default: return null;
          }
        }
        break;
      case 8:
        switch (fieldId)
        {
        case 2244608:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833293};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2244608);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
          default: return null;
          }
        }
        break;
      case 9:
        switch (fieldId)
        {
        case 12101769:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833296};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12101769);
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes, including the root element name. Any change to
    /// those attributes must be copied here.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(207862989L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIAutoStagingInfo") {Namespace="",IsNullable=false};
      default: return null;
      }
    }

    #endregion
  }
}
