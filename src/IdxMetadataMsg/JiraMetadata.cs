/*
 * Defines two message types that carry project-level and issue-level metadata as flat sets of
 * string and int values. Each value can be read through a typed property or, generically, through
 * an integer field id. Every field keeps its value plus a private flag that its property setter
 * raises, so callers can tell a field that was never assigned from one holding a default or null.
 * The ProcessingInfoBase overrides let generic code look up, read, write and describe fields by id
 * or by name, and they fall back to the base class for ids these types do not claim. Each field's
 * id, name and type are repeated across all these overrides and must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdxMetadataMsg 
{
    // Project-level record with eight attributes, each written as an XML attribute under the root
    // element named below and tagged with a proto member id. The class id 1700702138 in ProtoClass
    // is the same number that getClassDef and getClassAttribute return, so changing one means
    // changing all three.
    [Serializable()]
#region Proto Attributes
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1700702138L)]
#endregion
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraProjectMetadata", Namespace="", IsNullable=false)]
    public partial class JiraProjectMetadata : global::ProcessingInfoBase
    {
#region Message Fields
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false, and getFieldValue
    /// reports that flag, not the value, as whether the field is present. For this int, an unset
    /// field and one explicitly set to 0 both read 0, and only the flag tells them apart.
    /// </summary>
    private int numAttachmentsField;
    private bool numAttachmentsFieldSpecified;

    /// <summary>
    /// leadName and leadId are separate fields with separate flags, so setting one leaves the
    /// other's flag unchanged.
    /// </summary>
    private string leadNameField;
    private bool leadNameFieldSpecified;

    private string nameField;
    private bool nameFieldSpecified;

    private string descriptionField;
    private bool descriptionFieldSpecified;

    private string idField;
    private bool idFieldSpecified;

    private string keyField;
    private bool keyFieldSpecified;

    private string leadIdField;
    private bool leadIdFieldSpecified;

    private string templateKeyField;
    private bool templateKeyFieldSpecified;

    #endregion // Message Fields
#region Element Properties
        /// <summary>
        /// The XmlAttribute marker writes the value as an attribute of the root element. The
        /// ProtoMember number is the field id that every lookup method below switches on, so it
        /// must match getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(3110986L)]
        #endregion
        public int numAttachments
        {
            get { return this.numAttachmentsField; }
            // Any assignment raises the flag, including one made through setFieldValue, and
            // nothing in this class lowers the flag again once it is set.
            set { this.numAttachmentsField = value;
                  this.numAttachmentsFieldSpecified = true;
            }
         }
        /// <summary>
        /// Read-only view of the flag for callers. It is true after the first assignment even if
        /// the assigned value equals the default.
        /// </summary>
        public bool isnumAttachmentsSet 
        {
           get { return numAttachmentsFieldSpecified; }
           // Assignments to this property are discarded, so the flag can only be raised by
           // assigning the value property itself.
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(32775L)]
        #endregion
        public string leadName
        {
            get { return this.leadNameField; }
            // Assigning null still marks the field as set, so isleadNameSet is true while leadName
            // is null. The same holds for every string field in both classes.
            set { this.leadNameField = value;
                  this.leadNameFieldSpecified = true;
            }
         }
        public bool isleadNameSet 
        {
           get { return leadNameFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(3373707L)]
#endregion
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value;
                  this.nameFieldSpecified = true;
            }
         }
        public bool isnameSet 
        {
           get { return nameFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(3507196L)]
        #endregion
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value;
                  this.descriptionFieldSpecified = true;
            }
         }
        public bool isdescriptionSet 
        {
           get { return descriptionFieldSpecified; }
           set { } 
        }
        /// <summary>
        /// Id 3355 is also used for the id field of JiraIssueMetaData, so code that reads this
        /// field by number finds it on either type.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(3355L)]
        #endregion
        public string id
        {
            get { return this.idField; }
            set { this.idField = value;
                  this.idFieldSpecified = true;
            }
         }
        public bool isidSet 
        {
           get { return idFieldSpecified; }
           set { } 
        }
        /// <summary>
        /// key, leadId and templateKey all have ids ending in 9 (106079, 541079, 8015749), so they
        /// share one bucket in the id switches and are told apart by exact comparison.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(106079L)]
        #endregion
        public string key
        {
            get { return this.keyField; }
            set { this.keyField = value;
                  this.keyFieldSpecified = true;
            }
         }
        public bool iskeySet 
        {
           get { return keyFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(541079L)]
        #endregion
        public string leadId
        {
            get { return this.leadIdField; }
            set { this.leadIdField = value;
                  this.leadIdFieldSpecified = true;
            }
         }
        public bool isleadIdSet 
        {
           get { return leadIdFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(8015749L)]
        #endregion
        public string templateKey
        {
            get { return this.templateKeyField; }
            set { this.templateKeyField = value;
                  this.templateKeyFieldSpecified = true;
            }
         }
        public bool istemplateKeySet 
        {
           get { return templateKeyFieldSpecified; }
           set { } 
        }
#endregion // Element Properties
#region ProcessingInfoBase Implementation
/// <summary>
/// Describes the type by name, namespace and class id, and the id here must equal the ProtoClass
/// value on the class.
/// </summary>
public override global::XmlManagedMsg.Cdef getClassDef()
{
    return new global::XmlManagedMsg.Cdef("JiraProjectMetadata", "IdxMetadataMsg", 1700702138);
}
/// <summary>
/// Looks the id up among this class's eight fields. On a match it copies the current value into
/// fieldValue and returns whether the field was ever set. The value is copied even when the flag is
/// false, so callers should test the return value first. Ids not claimed here are passed to the
/// base class with fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // The last decimal digit picks a bucket and an exact comparison picks the field. For example,
  // 3110986 % 10 is 6, so it lands in case 6 and matches numAttachments, while 3507196 also ends
  // in 6 and is checked next. A negative id gives a negative remainder in C#, matches no case and
  // goes to the base.
  switch (fieldId % 10)
  {
      case 5:
         // The int id is compared with an unsigned literal, which C# evaluates as long, so only
         // the exact non-negative id matches.
         if (fieldId == 32775u)
         {
             fieldValue = this.leadName;
             return this.leadNameFieldSpecified;
         }
         if (fieldId == 3355u)
         {
             fieldValue = this.id;
             return this.idFieldSpecified;
         }
         break;
      case 6:
         if (fieldId == 3110986u)
         {
             // The int is boxed into fieldValue, so a caller reads it back as a boxed
             // System.Int32.
             fieldValue = this.numAttachments;
             return this.numAttachmentsFieldSpecified;
         }
         if (fieldId == 3507196u)
         {
             fieldValue = this.description;
             return this.descriptionFieldSpecified;
         }
         break;
      case 7:
         if (fieldId == 3373707u)
         {
             fieldValue = this.name;
             return this.nameFieldSpecified;
         }
        break;
      case 9:
         if (fieldId == 106079u)
         {
             fieldValue = this.key;
             return this.keyFieldSpecified;
         }
         if (fieldId == 541079u)
         {
             fieldValue = this.leadId;
             return this.leadIdFieldSpecified;
         }
         if (fieldId == 8015749u)
         {
             fieldValue = this.templateKey;
             return this.templateKeyFieldSpecified;
         }
        break;
   }
  // Reached for any id in a bucket where none of the exact comparisons matched, and for digits
  // with no case, such as ids ending in 0.
  return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes a field through its property setter, so a successful write also raises that field's
/// Specified flag. Unknown ids go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  switch (fieldId % 10)
    {
      case 5:
         if (fieldId == 32775u)
         {
             // The string cast accepts null, which is stored and still counts as set. An object of
             // any other type throws InvalidCastException before anything changes.
             this.leadName = (string)fieldValue;
           return;
         }
         if (fieldId == 3355u)
         {
             this.id = (string)fieldValue;
           return;
         }
         break;
      case 6:
         if (fieldId == 3110986u)
         {
             // Unboxing needs a boxed int exactly. A boxed long or short throws
             // InvalidCastException and null throws NullReferenceException, in both cases before
             // the field or its flag changes.
             this.numAttachments = (int)fieldValue;
           return;
         }
         if (fieldId == 3507196u)
         {
             this.description = (string)fieldValue;
           return;
         }
        break;
      case 7:
         if (fieldId == 3373707u)
         {
             this.name = (string)fieldValue;
           return;
         }
        break;
      case 9:
         if (fieldId == 106079u)
         {
             this.key = (string)fieldValue;
           return;
         }
         if (fieldId == 541079u)
         {
             this.leadId = (string)fieldValue;
           return;
         }
         if (fieldId == 8015749u)
         {
             this.templateKey = (string)fieldValue;
           return;
         }
        break;
  }
  base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so the switch has only a default and every call is passed to
/// the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  switch (fieldId % 10)
    {
      default:
        break;
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No field is a collection, so no id yields an element instance. This returns null for every id
/// and, unlike getFieldValue, does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
  switch (fieldId % 10)
  {
  }
  return null;
}
/// <summary>
/// Works like getElementInstance for map keys: it returns null for every id without consulting the
/// base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
  switch (fieldId % 10)
  {
    default:
      break;
  }
  return null;
}
/// <summary>
/// Returns null for map values for every id, the same as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
  switch (fieldId % 10)
  {
    default:
       break;
  }
  return null;
}
/// <summary>
/// Maps a property name to its id by exact, case-sensitive match, so names such as 'Name' or
/// 'leadname' fall through to the base class, and a null name matches no case and also goes to the
/// base. The returned id is the one getFieldValue and setFieldValue accept, so name-based access
/// means calling this first and then one of those.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
    case "numAttachments":
           return 3110986;
    case "leadName":
           return 32775;
    case "name":
           return 3373707;
    case "description":
           return 3507196;
    case "id":
           return 3355;
    case "key":
           return 106079;
    case "leadId":
           return 541079;
    case "templateKey":
           return 8015749;
  }
  return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef on each call, holding the field's name, primitive type and id. The two
/// trailing false arguments are the same for all eight fields, and numAttachments is the only int_
/// entry, matching its int property.
/// </summary>
public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
      case 5:
         if (fieldId == 32775u)
         {
           return new global::XmlManagedMsg.Fdef("leadName", global::XmlManagedMsg.PrimitiveType.string_, 32775u, false, false);
         }
         if (fieldId == 3355u)
         {
           return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
         }
        break;
      case 6:
         if (fieldId == 3110986u)
         {
           return new global::XmlManagedMsg.Fdef("numAttachments", global::XmlManagedMsg.PrimitiveType.int_, 3110986u, false, false);
         }
         if (fieldId == 3507196u)
         {
           return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
         }
        break;
      case 7:
         if (fieldId == 3373707u)
         {
           return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
         }
        break;
      case 9:
         if (fieldId == 106079u)
         {
           return new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.string_, 106079u, false, false);
         }
         if (fieldId == 541079u)
         {
           return new global::XmlManagedMsg.Fdef("leadId", global::XmlManagedMsg.PrimitiveType.string_, 541079u, false, false);
         }
         if (fieldId == 8015749u)
         {
           return new global::XmlManagedMsg.Fdef("templateKey", global::XmlManagedMsg.PrimitiveType.string_, 8015749u, false, false);
         }
        break;
  }
  return base.getFieldDef(fieldId);
}
/// <summary>
/// Returns the base class's fields followed by this class's eight in declaration order, not id
/// order. A new field must be appended here as well as added to getFieldDef, or the two will
/// disagree.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
  // The list returned by the base is extended in place and then handed back.
  System.Collections.Generic.List<global::XmlManagedMsg.Fdef> coll = base.getAllFields();
    coll.Add(new global::XmlManagedMsg.Fdef("numAttachments", global::XmlManagedMsg.PrimitiveType.int_, 3110986u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("leadName", global::XmlManagedMsg.PrimitiveType.string_, 32775u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.string_, 106079u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("leadId", global::XmlManagedMsg.PrimitiveType.string_, 541079u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("templateKey", global::XmlManagedMsg.PrimitiveType.string_, 8015749u, false, false));
    return coll;
}
/// <summary>
/// Recreates, for one field, the attributes written on its property: either a ProtoMember carrying
/// the same id or a parameterless XmlAttributeAttribute. For a known id, any other attribute kind
/// yields null without consulting the base, so only unknown ids reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
      case 5:
         if (fieldId == 32775u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(32775L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         if (fieldId == 3355u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(3355L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
      case 6:
         if (fieldId == 3110986u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(3110986L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         if (fieldId == 3507196u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(3507196L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
      case 7:
         if (fieldId == 3373707u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(3373707L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
      case 9:
         if (fieldId == 106079u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(106079L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         if (fieldId == 541079u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(541079L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         if (fieldId == 8015749u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(8015749L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
  }
  // Only ids outside this class's eight fields reach here.
  return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the four attributes on the class declaration, including the XML root name with an empty
/// namespace and IsNullable set to false. Any other attribute kind gives null rather than an answer
/// from the base class.
/// </summary>
public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{
  switch (attributeName)
  {
      case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
     case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(1700702138L);
     case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
     case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraProjectMetadata"){ Namespace = "", IsNullable = false };
 }
  return null;
}
#endregion // ProcessingInfoBase Implementation
}
// Issue-level record with seven attributes and class id 1696409114. Its numAttachments (3110986)
// and id (3355) use the same ids as the project record, while summary, issueType, updatedTime,
// assignee and parentId are its own.
[Serializable()]
#region Proto Attributes
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1696409114L)]
#endregion
[global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIssueMetaData", Namespace="", IsNullable=false)]
public partial class JiraIssueMetaData : global::ProcessingInfoBase
    {
#region Message Fields
    private string summaryField;
    private bool summaryFieldSpecified;

    private string issueTypeField;
    private bool issueTypeFieldSpecified;

    /// <summary>
    /// updatedTime is held and serialized as a plain string, and nothing here parses or checks its
    /// format.
    /// </summary>
    private string updatedTimeField;
    private bool updatedTimeFieldSpecified;

    /// <summary>
    /// As in the project record, this int reads 0 when unset, and isnumAttachmentsSet is the only
    /// way to tell that from an explicit 0.
    /// </summary>
    private int numAttachmentsField;
    private bool numAttachmentsFieldSpecified;

    private string idField;
    private bool idFieldSpecified;

    private string assigneeField;
    private bool assigneeFieldSpecified;

    /// <summary>
    /// parentId is stored exactly as given, and nothing here relates it to another record's id.
    /// </summary>
    private string parentIdField;
    private bool parentIdFieldSpecified;

    #endregion // Message Fields
#region Element Properties
        /// <summary>
        /// summary's id 4630438 ends in 8, which makes it the only field in either class that falls
        /// in bucket 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(4630438L)]
        #endregion
        public string summary
        {
            get { return this.summaryField; }
            set { this.summaryField = value;
                  this.summaryFieldSpecified = true;
            }
         }
        public bool issummarySet 
        {
           get { return summaryFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(235443L)]
        #endregion
        public string issueType
        {
            get { return this.issueTypeField; }
            set { this.issueTypeField = value;
                  this.issueTypeFieldSpecified = true;
            }
         }
        public bool isissueTypeSet 
        {
           get { return issueTypeFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(643624L)]
        #endregion
        public string updatedTime
        {
            get { return this.updatedTimeField; }
            set { this.updatedTimeField = value;
                  this.updatedTimeFieldSpecified = true;
            }
         }
        public bool isupdatedTimeSet 
        {
           get { return updatedTimeFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(3110986L)]
        #endregion
        public int numAttachments
        {
            get { return this.numAttachmentsField; }
            set { this.numAttachmentsField = value;
                  this.numAttachmentsFieldSpecified = true;
            }
         }
        public bool isnumAttachmentsSet 
        {
           get { return numAttachmentsFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(3355L)]
        #endregion
        public string id
        {
            get { return this.idField; }
            set { this.idField = value;
                  this.idFieldSpecified = true;
            }
         }
        public bool isidSet 
        {
           get { return idFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(15994319L)]
        #endregion
        public string assignee
        {
            get { return this.assigneeField; }
            set { this.assigneeField = value;
                  this.assigneeFieldSpecified = true;
            }
         }
        public bool isassigneeSet 
        {
           get { return assigneeFieldSpecified; }
           set { } 
        }
        [global::System.Xml.Serialization.XmlAttribute]
        #region Proto Attributes
        [global::XmlManagedMsg.ProtoMember(757605L)]
        #endregion
        public string parentId
        {
            get { return this.parentIdField; }
            set { this.parentIdField = value;
                  this.parentIdFieldSpecified = true;
            }
         }
        public bool isparentIdSet 
        {
           get { return parentIdFieldSpecified; }
           set { } 
        }
#endregion // Element Properties
#region ProcessingInfoBase Implementation
/// <summary>
/// Name, namespace and class id must agree with the ProtoClass attribute and with
/// getClassAttribute.
/// </summary>
public override global::XmlManagedMsg.Cdef getClassDef()
{
    return new global::XmlManagedMsg.Cdef("JiraIssueMetaData", "IdxMetadataMsg", 1696409114);
}
/// <summary>
/// Uses the same lookup scheme as the project record, over seven fields spread across buckets 3, 4,
/// 5, 6, 8 and 9. An id belonging only to the project record, such as 32775, lands in bucket 5,
/// fails both comparisons and is passed to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // For example, 15994319 % 10 is 9 and matches assignee, while 757605 % 10 is 5 and shares bucket
  // 5 with id 3355.
  switch (fieldId % 10)
  {
      case 3:
         if (fieldId == 235443u)
         {
             fieldValue = this.issueType;
             return this.issueTypeFieldSpecified;
         }
        break;
      case 4:
         if (fieldId == 643624u)
         {
             fieldValue = this.updatedTime;
             return this.updatedTimeFieldSpecified;
         }
        break;
      case 5:
         if (fieldId == 3355u)
         {
             fieldValue = this.id;
             return this.idFieldSpecified;
         }
         if (fieldId == 757605u)
         {
             fieldValue = this.parentId;
             return this.parentIdFieldSpecified;
         }
         break;
      case 6:
         if (fieldId == 3110986u)
         {
             fieldValue = this.numAttachments;
             return this.numAttachmentsFieldSpecified;
         }
        break;
      case 8:
         if (fieldId == 4630438u)
         {
             fieldValue = this.summary;
             return this.summaryFieldSpecified;
         }
        break;
      case 9:
         if (fieldId == 15994319u)
         {
             fieldValue = this.assignee;
             return this.assigneeFieldSpecified;
         }
        break;
   }
  // Buckets 0, 1, 2 and 7 have no case in this class, so ids ending in those digits always go to
  // the base class.
  return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the property setters exactly as the project record does, raising each field's
/// flag on success.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  switch (fieldId % 10)
    {
      case 3:
         if (fieldId == 235443u)
         {
             this.issueType = (string)fieldValue;
           return;
         }
        break;
      case 4:
         if (fieldId == 643624u)
         {
             this.updatedTime = (string)fieldValue;
           return;
         }
        break;
      case 5:
         if (fieldId == 3355u)
         {
             this.id = (string)fieldValue;
           return;
         }
         if (fieldId == 757605u)
         {
             this.parentId = (string)fieldValue;
           return;
         }
         break;
      case 6:
         if (fieldId == 3110986u)
         {
             // numAttachments is the only non-string field, and passing it a boxed long or null
             // throws instead of converting.
             this.numAttachments = (int)fieldValue;
           return;
         }
        break;
      case 8:
         if (fieldId == 4630438u)
         {
             this.summary = (string)fieldValue;
           return;
         }
        break;
      case 9:
         if (fieldId == 15994319u)
         {
             this.assignee = (string)fieldValue;
           return;
         }
        break;
  }
  base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field is a map, so every call is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  switch (fieldId % 10)
    {
      default:
        break;
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base class, as do the two map-instance methods
/// below.
/// </summary>
public override object getElementInstance(int fieldId)
{
  switch (fieldId % 10)
  {
  }
  return null;
}
public override object getMapKeyInstance(int fieldId)
{
  switch (fieldId % 10)
  {
    default:
      break;
  }
  return null;
}
public override object getMapValueInstance(int fieldId)
{
  switch (fieldId % 10)
  {
    default:
       break;
  }
  return null;
}
/// <summary>
/// Exact, case-sensitive name lookup. The names shared with the project record, numAttachments and
/// id, return the same ids in both classes.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
    case "summary":
           return 4630438;
    case "issueType":
           return 235443;
    case "updatedTime":
           return 643624;
    case "numAttachments":
           return 3110986;
    case "id":
           return 3355;
    case "assignee":
           return 15994319;
    case "parentId":
           return 757605;
  }
  return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Returns a fresh Fdef on each call, with the same name, type and id that getAllFields lists, and
/// numAttachments is the only int_ field.
/// </summary>
public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
      case 3:
         if (fieldId == 235443u)
         {
           return new global::XmlManagedMsg.Fdef("issueType", global::XmlManagedMsg.PrimitiveType.string_, 235443u, false, false);
         }
        break;
      case 4:
         if (fieldId == 643624u)
         {
           return new global::XmlManagedMsg.Fdef("updatedTime", global::XmlManagedMsg.PrimitiveType.string_, 643624u, false, false);
         }
        break;
      case 5:
         if (fieldId == 3355u)
         {
           return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
         }
         if (fieldId == 757605u)
         {
           return new global::XmlManagedMsg.Fdef("parentId", global::XmlManagedMsg.PrimitiveType.string_, 757605u, false, false);
         }
         break;
      case 6:
         if (fieldId == 3110986u)
         {
           return new global::XmlManagedMsg.Fdef("numAttachments", global::XmlManagedMsg.PrimitiveType.int_, 3110986u, false, false);
         }
        break;
      case 8:
         if (fieldId == 4630438u)
         {
           return new global::XmlManagedMsg.Fdef("summary", global::XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false);
         }
        break;
      case 9:
         if (fieldId == 15994319u)
         {
           return new global::XmlManagedMsg.Fdef("assignee", global::XmlManagedMsg.PrimitiveType.string_, 15994319u, false, false);
         }
        break;
  }
  return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the seven fields in declaration order after whatever the base class returns, so the
/// result stays consistent with getFieldDef only if both are edited together.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
  System.Collections.Generic.List<global::XmlManagedMsg.Fdef> coll = base.getAllFields();
    coll.Add(new global::XmlManagedMsg.Fdef("summary", global::XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("issueType", global::XmlManagedMsg.PrimitiveType.string_, 235443u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("updatedTime", global::XmlManagedMsg.PrimitiveType.string_, 643624u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("numAttachments", global::XmlManagedMsg.PrimitiveType.int_, 3110986u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("assignee", global::XmlManagedMsg.PrimitiveType.string_, 15994319u, false, false));
    coll.Add(new global::XmlManagedMsg.Fdef("parentId", global::XmlManagedMsg.PrimitiveType.string_, 757605u, false, false));
    return coll;
}
/// <summary>
/// Uses the same attribute reconstruction as the project record: a ProtoMember with the field's own
/// id or a parameterless XmlAttributeAttribute. Other attribute kinds give null for a known field,
/// and unknown ids go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
      case 3:
         if (fieldId == 235443u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(235443L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
      case 4:
         if (fieldId == 643624u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(643624L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
      case 5:
         if (fieldId == 3355u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(3355L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         if (fieldId == 757605u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(757605L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
      case 6:
         if (fieldId == 3110986u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(3110986L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
        break;
      case 8:
         if (fieldId == 4630438u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(4630438L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
      case 9:
         if (fieldId == 15994319u)
         {
             switch (attributeName)
             {
                 case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new global::XmlManagedMsg.ProtoMember(15994319L);
                 case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                      return null;
             }
         }
         break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Reports the class-level attributes using this type's class id 1696409114 and its own root name.
/// Any other attribute kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{
  switch (attributeName)
  {
      case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
     case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(1696409114L);
     case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
     case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIssueMetaData"){ Namespace = "", IsNullable = false };
 }
  // Reached for any attribute kind other than the four above, without consulting the base class.
  return null;
}
#endregion // ProcessingInfoBase Implementation
}
}
