/*
 * Holds a delegated-mailbox record made of a user GUID, a mailbox name and a list of folder names.
 * It exposes these both as ordinary properties and through a numeric field-id interface inherited
 * from ProcessingInfoBase. Each property setter also raises a public Specified flag, and the
 * id-based getter returns that flag, so a caller can tell an assigned field from one never
 * touched. Every id-based method first branches on the id's last decimal digit, then compares the
 * full id, and passes anything it does not match to the base class. The ids, names and attributes
 * written out in the methods repeat those on the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection.Emit;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// These class attributes are also rebuilt, as new instances, by getClassAttribute, and the
  /// ProtoClass id matches the one passed to Cdef in getClassDef.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(241952314)]
  [XmlRoot("DM2ContentIndexing_MBDelegate", Namespace = "", IsNullable = false)]
  public class MBDelegate : ProcessingInfoBase
  {
    private string userGUIDField;
    /// <summary>
    /// Each Specified flag becomes true in its property setter, even when null is assigned. Nothing
    /// in this class sets it back to false.
    /// </summary>
    public bool userGUIDFieldSpecified;
    private string delegatedMailboxNameField;
    public bool delegatedMailboxNameFieldSpecified;
    /// <summary>
    /// Starts as null until assigned, which getFieldValue reports as an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<String> folderNamesField;
    public bool folderNamesFieldSpecified;
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 2013266819)]
    [ProtoMember(1547476)]
    public string userGUID
    {
      get { return this.userGUIDField; }
      set 
      { this.userGUIDField = value;
        userGUIDFieldSpecified = true; }
    }
    /// <summary>
    /// Mirrors userGUIDFieldSpecified; the empty setter discards any assignment, so the flag
    /// changes only through the userGUID setter or the public field.
    /// </summary>
    public bool isuserGUIDSet {get { return this.userGUIDFieldSpecified; } set {}}
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 2013266821)]
    [ProtoMember(6552672)]
    public string delegatedMailboxName
    {
      get { return this.delegatedMailboxNameField; }
      set 
      { this.delegatedMailboxNameField = value;
        delegatedMailboxNameFieldSpecified = true; }
    }
    public bool isdelegatedMailboxNameSet {get { return this.delegatedMailboxNameFieldSpecified; } set {}}
    [XmlElementAttribute("folderNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId = 2013266820)]
    [ProtoMember(10641274)]
    public System.Collections.Generic.List<String> folderNames
    {
      get { return this.folderNamesField; }
      set 
      { this.folderNamesField = value;
        folderNamesFieldSpecified = true; }
    }
    public bool isfolderNamesSet {get { return this.folderNamesFieldSpecified; } set {}}
    public override Cdef getClassDef()
    {
      return new Cdef("MBDelegate", "DM2ContentIndexingMsg", 241952314); ;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are routed by last digit: 6552672 % 10 is 2, 10641274 % 10 is 4 and 1547476 % 10 is 6.
      // An id with a matching digit but a different value breaks out to the base call at the end.
      switch (fieldId % 10) {
        case 2: { // delegatedMailboxName
          if (fieldId == 6552672)
          {
            fieldValue = this.delegatedMailboxName;
            // Returns the flag rather than testing for null, so a name explicitly set to null
            // yields null with true.
            return delegatedMailboxNameFieldSpecified;
          }
          break;
        }
        case 4: { // folderNames
          if (fieldId == 10641274)
          {
            // A null list is handed out as a new empty list with false, so the caller never
            // receives null; the empty list is not stored back into the field.
            if (this.folderNames == null)
            {
              fieldValue = new System.Collections.Generic.List<String>();
              return false;
            }
            fieldValue = this.folderNames;
            return folderNamesFieldSpecified;
          }
          break;
        }
        case 6: { // userGUID
          if (fieldId == 1547476)
          {
            fieldValue = this.userGUID;
            return userGUIDFieldSpecified;
          }
          break;
        }
        default: {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      // Reached only when a digit case matched but the full id did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 2: { // delegatedMailboxName
          if (fieldId == 6552672)
          {
            // Assigning through the property raises the Specified flag. A value of another type
            // throws InvalidCastException, while null is accepted and still marks the field as
            // set.
            this.delegatedMailboxName = (System.String)fieldValue;
            return;
          }
          break;
        }
        case 4: { // folderNames
          if (fieldId == 10641274)
          {
            // The list object passed in is stored by reference, so later changes the caller makes
            // to it show through folderNames.
            this.folderNames = (System.Collections.Generic.List<String>)fieldValue;
            return;
          }
          break;
        }
        case 6: { // userGUID
          if (fieldId == 1547476)
          {
            this.userGUID = (System.String)fieldValue;
            return;
          }
          break;
        }
      }
      // Any id not claimed above, including one whose digit matched but whose value did not, is
      // passed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field of this class is a map, so every entry goes to the base class.
      switch (fieldId % 10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // This class answers no ids here, so every id yields null, and the base class is not
      // consulted.
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // These names and ids must match the ProtoMember ids on the properties and the ids tested in
      // the other methods. An unknown name is resolved by the base class.
      switch (fieldName) {
        case "userGUID":
          return 1547476;
        case "delegatedMailboxName":
          return 6552672;
        case "folderNames":
          return 10641274;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 2: { // delegatedMailboxName
          if (fieldId == 6552672)
          {
            return new Fdef("delegatedMailboxName", PrimitiveType.string_, 6552672, false, false);
          }
          break;
        }
        case 4: { // folderNames
          if (fieldId == 10641274)
          {
            // The fourth argument is true only for this list field; the other two fields pass
            // false.
            return new Fdef("folderNames", PrimitiveType.string_, 10641274, true, false);
          }
          break;
        }
        case 6: { // userGUID
          if (fieldId == 1547476)
          {
            return new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false);
          }
          break;
        }
        default: {
          return base.getFieldDef(fieldId);
        }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Starts from the base class's list and appends this class's three fields after it, so the
      // base fields come first.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false));
      fields.Add(new Fdef("delegatedMailboxName", PrimitiveType.string_, 6552672, false, false));
      fields.Add(new Fdef("folderNames", PrimitiveType.string_, 10641274, true, false));
      return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 2: { // delegatedMailboxName
          if (fieldId == 6552672)
          {
            // Only the attribute kinds listed in the inner switch are answered. Any other kind for
            // a known id returns null without asking the base class.
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute
                {
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6552672L);
              }
            }
            return null;
          }
          break;
        }
        case 4: { // folderNames
          if (fieldId == 10641274)
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("String");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10641274L);
              }
              case AttributeEnum.XmlElementAttribute: {
                return new XmlElementAttribute
                {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="folderNames"
                };
              }
            }
            return null;
          }
          break;
        }
        case 6: { // userGUID
          if (fieldId == 1547476)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute
                {
                };
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(1547476L);
              }
            }
            return null;
          }
          break;
        }
        default: {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns a new instance of one of the four class-level attributes; any other kind yields
      // null and is not passed to the base class.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract
          {
          };
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(241952314L);
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute
          {
          };
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute
          {
            Namespace = "", IsNullable = false, ElementName="DM2ContentIndexing_MBDelegate"
          };
        }
      }
      return null;
    }
  }
}
