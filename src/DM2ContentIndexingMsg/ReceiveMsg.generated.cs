/*
 * Defines three message classes that ProcessingInfoBase code can handle: YaraRulesDetails,
 * IOCFileHashDetails, and ThreatIOCDetails, which holds a list of IOCFileHashDetails. Each
 * property setter stores its value and raises the matching ...FieldSpecified flag, so a field
 * counts as present once assigned, even to null or zero. Each class overrides the base hooks that
 * read, write and describe fields by numeric id. The last decimal digit of the id picks a bucket,
 * the exact id picks the field, and anything unmatched goes back to ProcessingInfoBase. A field's
 * id must be the same in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, or id-based access and serialization stop agreeing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable CS0169, IDE0051, IDE0044, CS8981, CS0612
namespace DM2ContentIndexingMsg
{
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_YaraRulesDetails", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(249792066)]
   public partial class YaraRulesDetails : ProcessingInfoBase
   {
      /// <summary>
      /// Written as an XML attribute and as proto member 12008758. The setter also sets
      /// modifiedTimeFieldSpecified, so an explicit 0 is reported as set, while an untouched field
      /// reads 0 and is reported as unset.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(12008758)]
      public long modifiedTime { get { return this.modifiedTimeField; } set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; } }
      /// <summary>
      /// The setter is empty, so assigning to ismodifiedTimeSet changes nothing. Presence changes
      /// only through the modifiedTime setter or by writing modifiedTimeFieldSpecified directly.
      /// </summary>
      public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified; } set { } }
      private long modifiedTimeField;
      /// <summary>
      /// Public, so callers can clear or force presence without touching the value. getFieldValue
      /// returns this flag as its result for id 12008758.
      /// </summary>
      public bool modifiedTimeFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(9802801)]
      public string yaraRulesString { get { return this.yaraRulesStringField; } set { this.yaraRulesStringField = value; this.yaraRulesStringFieldSpecified = true; } }
      public bool isyaraRulesStringSet { get { return this.yaraRulesStringFieldSpecified; } set { } }
      private string yaraRulesStringField;
      public bool yaraRulesStringFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(13406677)]
      public long createdTime { get { return this.createdTimeField; } set { this.createdTimeField = value; this.createdTimeFieldSpecified = true; } }
      public bool iscreatedTimeSet { get { return this.createdTimeFieldSpecified; } set { } }
      private long createdTimeField;
      public bool createdTimeFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(217882)]
      public int numYaraRules { get { return this.numYaraRulesField; } set { this.numYaraRulesField = value; this.numYaraRulesFieldSpecified = true; } }
      public bool isnumYaraRulesSet { get { return this.numYaraRulesFieldSpecified; } set { } }
      private int numYaraRulesField;
      public bool numYaraRulesFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(11212545)]
      public string yaraRulesZip { get { return this.yaraRulesZipField; } set { this.yaraRulesZipField = value; this.yaraRulesZipFieldSpecified = true; } }
      public bool isyaraRulesZipSet { get { return this.yaraRulesZipFieldSpecified; } set { } }
      private string yaraRulesZipField;
      public bool yaraRulesZipFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(2871607)]
      public int ruleId { get { return this.ruleIdField; } set { this.ruleIdField = value; this.ruleIdFieldSpecified = true; } }
      public bool isruleIdSet { get { return this.ruleIdFieldSpecified; } set { } }
      private int ruleIdField;
      public bool ruleIdFieldSpecified;

      /// <summary>
      /// Builds a new Cdef on each call from the class name, namespace and 249792066, the same
      /// number given to ProtoClass on the class.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("YaraRulesDetails", "DM2ContentIndexingMsg", 249792066);
      }
      /// <summary>
      /// Copies a field into fieldValue and returns whether it was marked present, not whether it
      /// holds a non-default value. For example, 13406677 % 10 = 7 selects the bucket with
      /// createdTime and ruleId, and the exact id then picks createdTime. Any id that no case
      /// matches, including one with a matching last digit, falls through to base.getFieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The remainder only narrows the search. A field added later must go under the case equal
         // to its id % 10, or it is never found here. A negative id gives a negative remainder,
         // matches no case and goes to the base.
         int fn = fieldId % 10;
         switch (fn)
         {
            case 1:
               switch (fieldId)
               {
                  case 9802801:   // yaraRulesString
                     // fieldValue is overwritten even when the field was never set, so the caller
                     // receives null together with a false result.
                     fieldValue = this.yaraRulesString;
                     return this.yaraRulesStringFieldSpecified;
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 217882:   // numYaraRules
                     // The int is boxed into fieldValue; an unset count comes back as a boxed 0
                     // with false.
                     fieldValue = this.numYaraRules;
                     return this.numYaraRulesFieldSpecified;
                  break;
               }
            break;
            case 5:
               switch (fieldId)
               {
                  case 11212545:   // yaraRulesZip
                     fieldValue = this.yaraRulesZip;
                     return this.yaraRulesZipFieldSpecified;
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  // Ids 13406677 and 2871607 both end in 7; the inner switch tells them apart by
                  // exact value.
                  case 13406677:   // createdTime
                     fieldValue = this.createdTime;
                     return this.createdTimeFieldSpecified;
                  break;
                  case 2871607:   // ruleId
                     fieldValue = this.ruleId;
                     return this.ruleIdFieldSpecified;
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 12008758:   // modifiedTime
                     fieldValue = this.modifiedTime;
                     return this.modifiedTimeFieldSpecified;
                  break;
               }
            break;
         }
         // Reached for every id this class does not declare, so inherited ProcessingInfoBase
         // fields are resolved by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes a field through its property setter, so each field handled here is also marked
      /// present. The object is cast straight to the property type with no conversion: a boxed long
      /// passed for numYaraRules throws InvalidCastException, and null passed for an int or long
      /// field throws on unboxing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 1:
               switch (fieldId)
               {
                  case 9802801:   // yaraRulesString
                     // A null string passes the cast and still marks yaraRulesString as specified.
                     this.yaraRulesString = (string)fieldValue;
                     return;
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 217882:   // numYaraRules
                     this.numYaraRules = (int)fieldValue;
                     return;
                  break;
               }
            break;
            case 5:
               switch (fieldId)
               {
                  case 11212545:   // yaraRulesZip
                     this.yaraRulesZip = (string)fieldValue;
                     return;
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  case 13406677:   // createdTime
                     // createdTime needs a boxed long exactly; a value such as 5 boxed as int
                     // fails the unboxing cast.
                     this.createdTime = (long)fieldValue;
                     return;
                  break;
                  case 2871607:   // ruleId
                     this.ruleId = (int)fieldValue;
                     return;
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 12008758:   // modifiedTime
                     this.modifiedTime = (long)fieldValue;
                     return;
                  break;
               }
            break;
         }
         // Ids not declared here go to the base, which owns any inherited fields.
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class has no map fields, so the bucket switch is empty and every call goes straight
      /// to the base implementation.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// With no list fields, this returns null for every id and does not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      /// <summary>
      /// No map fields either, so no key instance is produced for any id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      /// <summary>
      /// Maps a property name to its id by exact, case-sensitive match. For example, "ruleId" gives
      /// 2871607, while "RuleId" falls to the base lookup.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "modifiedTime":
               return 12008758;
            break;
            case "yaraRulesString":
               return 9802801;
            break;
            case "createdTime":
               return 13406677;
            break;
            case "numYaraRules":
               return 217882;
            break;
            case "yaraRulesZip":
               return 11212545;
            break;
            case "ruleId":
               return 2871607;
            break;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Returns a new Fdef with the field's name, primitive type and id. All six fields of this
      /// class pass false for both trailing flags, and unknown ids are passed to the base.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 1:
               switch (fieldId)
               {
                  case 9802801:   // yaraRulesString
                     return new Fdef("yaraRulesString", PrimitiveType.string_, (uint)9802801, false, false);
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 217882:   // numYaraRules
                     return new Fdef("numYaraRules", PrimitiveType.int_, (uint)217882, false, false);
                  break;
               }
            break;
            case 5:
               switch (fieldId)
               {
                  case 11212545:   // yaraRulesZip
                     return new Fdef("yaraRulesZip", PrimitiveType.string_, (uint)11212545, false, false);
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  case 13406677:   // createdTime
                     return new Fdef("createdTime", PrimitiveType.long_, (uint)13406677, false, false);
                  break;
                  case 2871607:   // ruleId
                     return new Fdef("ruleId", PrimitiveType.int_, (uint)2871607, false, false);
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 12008758:   // modifiedTime
                     return new Fdef("modifiedTime", PrimitiveType.long_, (uint)12008758, false, false);
                  break;
               }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base list and appends this class's six fields in declaration order.
      /// Inherited definitions therefore come first, and the list is not sorted by id.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fields = base.getAllFields();
         fields.Add( new Fdef("modifiedTime", PrimitiveType.long_, (uint)12008758, false, false));
         fields.Add( new Fdef("yaraRulesString", PrimitiveType.string_, (uint)9802801, false, false));
         fields.Add( new Fdef("createdTime", PrimitiveType.long_, (uint)13406677, false, false));
         fields.Add( new Fdef("numYaraRules", PrimitiveType.int_, (uint)217882, false, false));
         fields.Add( new Fdef("yaraRulesZip", PrimitiveType.string_, (uint)11212545, false, false));
         fields.Add( new Fdef("ruleId", PrimitiveType.int_, (uint)2871607, false, false));
         return fields;
      }
      /// <summary>
      /// Recreates the attribute that decorates the property: the ProtoMember with its id, or an
      /// XmlAttributeAttribute. For a known field, any other attribute kind returns null at once
      /// and does not reach the base; only unknown ids are delegated.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 1:
               switch (fieldId)
               {
                  case 9802801:   // yaraRulesString
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(9802801);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 217882:   // numYaraRules
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(217882);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 5:
               switch (fieldId)
               {
                  case 11212545:   // yaraRulesZip
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(11212545);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  case 13406677:   // createdTime
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(13406677);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
                  case 2871607:   // ruleId
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(2871607);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 12008758:   // modifiedTime
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(12008758);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the four attributes on the class declaration, with the same root element name and
      /// ProtoClass number. Other kinds return null, and the base is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_YaraRulesDetails") {Namespace="", IsNullable = false};
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(249792066);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            default:
               return null;
         }
      }
   }
}
namespace DM2ContentIndexingMsg
{
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IOCFileHashDetails", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(250974363)]
   public partial class IOCFileHashDetails : ProcessingInfoBase
   {
      /// <summary>
      /// Proto id 3655680 ends in 0, so malwareName occupies bucket 0 of the id switches below.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(3655680)]
      public string malwareName { get { return this.malwareNameField; } set { this.malwareNameField = value; this.malwareNameFieldSpecified = true; } }
      public bool ismalwareNameSet { get { return this.malwareNameFieldSpecified; } set { } }
      private string malwareNameField;
      public bool malwareNameFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(2297002)]
      public string fileHash { get { return this.fileHashField; } set { this.fileHashField = value; this.fileHashFieldSpecified = true; } }
      public bool isfileHashSet { get { return this.fileHashFieldSpecified; } set { } }
      private string fileHashField;
      public bool fileHashFieldSpecified;
      /// <summary>
      /// Unlike the scalar fields, additionalProps is a nested NameValueMaps object, written as an
      /// unqualified child element rather than an attribute.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(2351497)]
      public NameValueMaps additionalProps
      {
         get
         {
            return this.additionalPropsField;
         }
         set
         {
            // Assigning null here still marks the field present, yet getFieldValue reports it as
            // absent for as long as it is null.
            this.additionalPropsField = value;
            this.additionalPropsFieldSpecified = true;
         }
      }
      public bool isadditionalPropsSet { get { return this.additionalPropsFieldSpecified; } set { } }
      private NameValueMaps additionalPropsField;
      public bool additionalPropsFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(13995368)]
      public IOCHashType hashType { get { return this.hashTypeField; } set { this.hashTypeField = value; this.hashTypeFieldSpecified = true; } }
      public bool ishashTypeSet { get { return this.hashTypeFieldSpecified; } set { } }
      private IOCHashType hashTypeField;
      public bool hashTypeFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(1018689)]
      public bool enabled { get { return this.enabledField; } set { this.enabledField = value; this.enabledFieldSpecified = true; } }
      public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }
      private bool enabledField;
      public bool enabledFieldSpecified;
      [XmlAttribute()]
      [ProtoMember(4843031)]
      public string threatIntelSource { get { return this.threatIntelSourceField; } set { this.threatIntelSourceField = value; this.threatIntelSourceFieldSpecified = true; } }
      public bool isthreatIntelSourceSet { get { return this.threatIntelSourceFieldSpecified; } set { } }
      private string threatIntelSourceField;
      public bool threatIntelSourceFieldSpecified;

      public override Cdef getClassDef()
      {
         return new Cdef("IOCFileHashDetails", "DM2ContentIndexingMsg", 250974363);
      }
      /// <summary>
      /// Same two-level lookup as in YaraRulesDetails, spread over buckets 0, 1, 2, 7, 8 and 9. For
      /// example, 1018689 % 10 = 9 reaches enabled, and 2297002 % 10 = 2 reaches fileHash.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 0:
               switch (fieldId)
               {
                  case 3655680:   // malwareName
                     fieldValue = this.malwareName;
                     return this.malwareNameFieldSpecified;
                  break;
               }
            break;
            case 1:
               switch (fieldId)
               {
                  case 4843031:   // threatIntelSource
                     fieldValue = this.threatIntelSource;
                     return this.threatIntelSourceFieldSpecified;
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 2297002:   // fileHash
                     fieldValue = this.fileHash;
                     return this.fileHashFieldSpecified;
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  case 2351497:   // additionalProps
                     // A null additionalProps yields a new empty NameValueMaps and false, even if
                     // additionalPropsFieldSpecified is true. The new object is not stored on this
                     // instance, so entries the caller adds to it are not kept.
                     if (this.additionalProps == null)
                     {
                        fieldValue = new NameValueMaps();
                        return false;
                     }
                     fieldValue = this.additionalProps;
                     return this.additionalPropsFieldSpecified;
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 13995368:   // hashType
                     fieldValue = this.hashType;
                     return this.hashTypeFieldSpecified;
                  break;
               }
            break;
            case 9:
               switch (fieldId)
               {
                  case 1018689:   // enabled
                     fieldValue = this.enabled;
                     return this.enabledFieldSpecified;
                  break;
               }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes through the properties as in YaraRulesDetails, so each matched case also raises
      /// that field's presence flag.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 0:
               switch (fieldId)
               {
                  case 3655680:   // malwareName
                     this.malwareName = (string)fieldValue;
                     return;
                  break;
               }
            break;
            case 1:
               switch (fieldId)
               {
                  case 4843031:   // threatIntelSource
                     this.threatIntelSource = (string)fieldValue;
                     return;
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 2297002:   // fileHash
                     this.fileHash = (string)fieldValue;
                     return;
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  case 2351497:   // additionalProps
                     // Casting null to NameValueMaps succeeds, storing null while marking the
                     // field specified.
                     this.additionalProps = (NameValueMaps)fieldValue;
                     return;
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 13995368:   // hashType
                     // Needs a boxed IOCHashType; a string name such as "MD5" is not parsed and
                     // fails the cast.
                     this.hashType = (IOCHashType)fieldValue;
                     return;
                  break;
               }
            break;
            case 9:
               switch (fieldId)
               {
                  case 1018689:   // enabled
                     // Needs a boxed bool; null or a string such as "true" throws instead of
                     // converting.
                     this.enabled = (bool)fieldValue;
                     return;
                  break;
               }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No map fields, so every call is delegated to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns null for every id without consulting the base. additionalProps is a single object,
      /// not a list element.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      /// <summary>
      /// Case-sensitive name lookup: "hashType" returns 13995368, and unmatched names are resolved
      /// by the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "malwareName":
               return 3655680;
            break;
            case "fileHash":
               return 2297002;
            break;
            case "additionalProps":
               return 2351497;
            break;
            case "hashType":
               return 13995368;
            break;
            case "enabled":
               return 1018689;
            break;
            case "threatIntelSource":
               return 4843031;
            break;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// hashType is the only field here typed enum_ and given true as the final Fdef argument;
      /// additionalProps is typed class_.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 0:
               switch (fieldId)
               {
                  case 3655680:   // malwareName
                     return new Fdef("malwareName", PrimitiveType.string_, (uint)3655680, false, false);
                  break;
               }
            break;
            case 1:
               switch (fieldId)
               {
                  case 4843031:   // threatIntelSource
                     return new Fdef("threatIntelSource", PrimitiveType.string_, (uint)4843031, false, false);
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 2297002:   // fileHash
                     return new Fdef("fileHash", PrimitiveType.string_, (uint)2297002, false, false);
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  case 2351497:   // additionalProps
                     return new Fdef("additionalProps", PrimitiveType.class_, (uint)2351497, false, false);
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 13995368:   // hashType
                     return new Fdef("hashType", PrimitiveType.enum_, (uint)13995368, false, true);
                  break;
               }
            break;
            case 9:
               switch (fieldId)
               {
                  case 1018689:   // enabled
                     return new Fdef("enabled", PrimitiveType.boolean_, (uint)1018689, false, false);
                  break;
               }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The order differs from the property declarations: additionalProps is appended last, after
      /// threatIntelSource, so code walking this list meets the nested object after all the scalar
      /// fields.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fields = base.getAllFields();
         fields.Add( new Fdef("malwareName", PrimitiveType.string_, (uint)3655680, false, false));
         fields.Add( new Fdef("fileHash", PrimitiveType.string_, (uint)2297002, false, false));
         fields.Add( new Fdef("hashType", PrimitiveType.enum_, (uint)13995368, false, true));
         fields.Add( new Fdef("enabled", PrimitiveType.boolean_, (uint)1018689, false, false));
         fields.Add( new Fdef("threatIntelSource", PrimitiveType.string_, (uint)4843031, false, false));
         fields.Add( new Fdef("additionalProps", PrimitiveType.class_, (uint)2351497, false, false));
         return fields;
      }
      /// <summary>
      /// Same attribute reconstruction as in YaraRulesDetails. Known fields answer only their
      /// ProtoMember and XML attribute, and other kinds return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 0:
               switch (fieldId)
               {
                  case 3655680:   // malwareName
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(3655680);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 1:
               switch (fieldId)
               {
                  case 4843031:   // threatIntelSource
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(4843031);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 2:
               switch (fieldId)
               {
                  case 2297002:   // fileHash
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(2297002);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 7:
               switch (fieldId)
               {
                  case 2351497:   // additionalProps
                     // additionalProps answers XmlElementAttribute with unqualified form rather
                     // than XmlAttributeAttribute, so asking it for XmlAttributeAttribute yields
                     // null.
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(2351497);
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 8:
               switch (fieldId)
               {
                  case 13995368:   // hashType
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(13995368);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
            case 9:
               switch (fieldId)
               {
                  case 1018689:   // enabled
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(1018689);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                           return null;
                     }
                  break;
               }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the class declaration's root name "DM2ContentIndexing_IOCFileHashDetails" and
      /// ProtoClass 250974363; the base is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IOCFileHashDetails") {Namespace="", IsNullable = false};
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(250974363);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            default:
               return null;
         }
      }
   }
}
namespace DM2ContentIndexingMsg
{
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatIOCDetails", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(242599263)]
   public partial class ThreatIOCDetails : ProcessingInfoBase
   {
      /// <summary>
      /// Each list entry is written as its own unqualified iOCFileHashDetails child element;
      /// ListAttribute names the element type by its full type name.
      /// </summary>
      [XmlElement("iOCFileHashDetails", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("DM2ContentIndexingMsg.IOCFileHashDetails")]
      [ProtoMember(3265659)]
      public List<IOCFileHashDetails> iOCFileHashDetails
      {
         get
         {
            return this.iOCFileHashDetailsField;
         }
         set
         {
            // Only replacing the list marks it present. Adding items to the existing list through
            // the getter leaves iOCFileHashDetailsFieldSpecified unchanged.
            this.iOCFileHashDetailsField = value;
            this.iOCFileHashDetailsFieldSpecified = true;
         }
      }
      public bool isiOCFileHashDetailsSet { get { return this.iOCFileHashDetailsFieldSpecified; } set { } }
      private List<IOCFileHashDetails> iOCFileHashDetailsField;
      public bool iOCFileHashDetailsFieldSpecified;

      /// <summary>
      /// Returns the name, namespace and the ProtoClass number 242599263 of this container class.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("ThreatIOCDetails", "DM2ContentIndexingMsg", 242599263);
      }
      /// <summary>
      /// The class declares one field, 3265659, which ends in 9, so only bucket 9 is checked before
      /// the base is consulted.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 9:
               switch (fieldId)
               {
                  case 3265659:   // iOCFileHashDetails
                     // A null list yields a new empty list and false, and that list is not stored.
                     // Entries the caller adds to it are therefore lost unless it is passed back
                     // through setFieldValue.
                     if (this.iOCFileHashDetails == null)
                     {
                        fieldValue = new List<IOCFileHashDetails>();
                        return false;
                     }
                     fieldValue = this.iOCFileHashDetails;
                     return this.iOCFileHashDetailsFieldSpecified;
                  break;
               }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 9:
               switch (fieldId)
               {
                  case 3265659:   // iOCFileHashDetails
                     // The cast needs exactly a List<IOCFileHashDetails>; an array or another
                     // collection type throws instead of being copied.
                     this.iOCFileHashDetails = (List<IOCFileHashDetails>)fieldValue;
                     return;
                  break;
               }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns a new, empty IOCFileHashDetails for 3265659, the list's element type, and null for
      /// any other id without asking the base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 9:
               switch (fieldId)
               {
                  case 3265659:   // iOCFileHashDetails
                     return new IOCFileHashDetails();
                  break;
               }
            break;
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
         }
         return null;
      }
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "iOCFileHashDetails":
               return 3265659;
            break;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Passes true as the fourth Fdef argument, the only field in this file built that way,
      /// matching that iOCFileHashDetails is a List.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 9:
               switch (fieldId)
               {
                  case 3265659:   // iOCFileHashDetails
                     return new Fdef("iOCFileHashDetails", PrimitiveType.class_, (uint)3265659, true, false);
                  break;
               }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fields = base.getAllFields();
         fields.Add( new Fdef("iOCFileHashDetails", PrimitiveType.class_, (uint)3265659, true, false));
         return fields;
      }
      /// <summary>
      /// The list answers three attribute kinds: ProtoMember, ListAttribute with the element type
      /// name, and XmlElementAttribute with the element name. Other kinds return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         int fn = fieldId % 10;
         switch (fn)
         {
            case 9:
               switch (fieldId)
               {
                  case 3265659:   // iOCFileHashDetails
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(3265659);
                        case AttributeEnum.ListAttribute:
                           return new ListAttribute("DM2ContentIndexingMsg.IOCFileHashDetails");
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute("iOCFileHashDetails") { Form=XmlSchemaForm.Unqualified};
                        default:
                           return null;
                     }
                  break;
               }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the four class-level attributes, including root name
      /// "DM2ContentIndexing_ThreatIOCDetails" and ProtoClass 242599263. Unlisted kinds return
      /// null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatIOCDetails") {Namespace="", IsNullable = false};
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(242599263);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            default:
               return null;
         }
      }
   }
}
