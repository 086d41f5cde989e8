/*
 * Carries a list of job id strings, an error code with its text, and two reserve fields, each
 * paired with a flag that its setter sets. The overrides expose these fields by numeric id for
 * code built on ProcessingInfoBase. They sort by fieldId % 10, match the exact id, and fall back
 * to the base class for unknown ids. jobIds is the only list field, which shows in its
 * ListAttribute, its XmlElement mapping and the true last argument of its Fdef.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EvveTix
{
#pragma warning disable 108, 1591
[Serializable]
[ProtoContract][ProtoClass(216183930L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobResp", Namespace="", IsNullable=false)]
public class createMountPathMoveJobResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference, so later changes to that
    /// list show through jobIds.
    /// </summary>
    private List<string> jobIdsField;
    private bool jobIdsFieldSpecified;
    private string errorStringField;
    private bool errorStringFieldSpecified;
    private int intReserveField1Field;
    private bool intReserveField1FieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private string stringReserveField1Field;
    private bool stringReserveField1FieldSpecified;

    /// <summary>
    /// XmlSerializer writes each string as its own jobIds element with no wrapper element, because
    /// XmlElement is applied to a collection.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2854331)]
    [ListAttribute("String")]
    public List<string> jobIds {
        get {
            return this.jobIdsField;
        }
        set {
            this.jobIdsField = value;
            // Assigning null or an empty list still counts as specified.
            this.jobIdsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores writes; the flag changes only through the jobIds setter.
    /// </summary>
    public bool isjobIdsSet { get { return jobIdsFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13334585)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    public bool iserrorStringSet { get { return errorStringFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(14888612)]
    public int intReserveField1 {
        get {
            return this.intReserveField1Field;
        }
        set {
            this.intReserveField1Field = value;
            this.intReserveField1FieldSpecified = true;
        }
    }

    public bool isintReserveField1Set { get { return intReserveField1FieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet { get { return errorCodeFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(15281602)]
    public string stringReserveField1 {
        get {
            return this.stringReserveField1Field;
        }
        set {
            this.stringReserveField1Field = value;
            this.stringReserveField1FieldSpecified = true;
        }
    }

    public bool isstringReserveField1Set { get { return stringReserveField1FieldSpecified;} set{} }
    /// <summary>
    /// The class id must match the ProtoClass attribute and the value in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("createMountPathMoveJobResp","EvveTix",216183930); }
    /// <summary>
    /// Example: 2854331 % 10 is 1, so case 1 handles jobIds. A null list yields a new empty
    /// List&lt;string&gt; and false, even if null was assigned explicitly, so callers always get a
    /// non-null list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) { case 1: if (fieldId == 2854331) { if (this.jobIds==null) { fieldValue = new List<string>(); return false; }; fieldValue = this.jobIds; return jobIdsFieldSpecified; } break;
       // Both reserve ids end in 2 and share this case; the exact comparisons choose between them.
       case 2: if (fieldId == 14888612) { fieldValue = this.intReserveField1; return intReserveField1FieldSpecified; }  if (fieldId == 15281602) { fieldValue = this.stringReserveField1; return stringReserveField1FieldSpecified; } break;
       case 3: if (fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; } break;
       case 5: if (fieldId == 13334585) { fieldValue = this.errorString; return errorStringFieldSpecified; } break; }
        return base.getFieldValue(fieldId, ref fieldValue); }
    /// <summary>
    /// A null fieldValue is accepted here and stores a null list marked specified. The int casts
    /// below instead throw on null or on a non-int object such as a boxed long.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) { case 1: if (fieldId == 2854331) { this.jobIds = (List<string>) fieldValue; return; } break;
       case 2: if (fieldId == 14888612) { this.intReserveField1 = (int) fieldValue; return; }  if (fieldId == 15281602) { this.stringReserveField1 = (string) fieldValue; return; } break;
       case 3: if (fieldId == 10268693) { this.errorCode = (int) fieldValue; return; } break;
       case 5: if (fieldId == 13334585) { this.errorString = (string) fieldValue; return; } break; }
        base.setFieldValue(fieldId, fieldValue); }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId % 10) { 
      }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    /// <summary>
    /// Returns null for every id, jobIds included; the base class is not consulted by this or the
    /// next two methods.
    /// </summary>
    public override Object getElementInstance(int fieldId) { switch (fieldId % 10) { 
            
        } return null; }
    public override Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { 
        } return null; }
    public override Object getMapValueInstance(int fieldId) { switch (fieldId % 10) { 
        } return null; }
    /// <summary>
    /// These ids must stay in step with the id-based methods and ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch (fieldName) {  case "jobIds": return 2854331;
       case "errorString": return 13334585;
       case "intReserveField1": return 14888612;
       case "errorCode": return 10268693;
       case "stringReserveField1": return 15281602;
       default: return base.getNameToFieldId(fieldName);} }
    /// <summary>
    /// Only jobIds passes true as the last argument; its element type is string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 1: if (fieldId == 2854331) { return new Fdef("jobIds", PrimitiveType.string_, 2854331, true); } break;
       case 2: if (fieldId == 14888612) { return new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false); }  if (fieldId == 15281602) { return new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false); } break;
       case 3: if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.int_, 10268693, false); } break;
       case 5: if (fieldId == 13334585) { return new Fdef("errorString", PrimitiveType.string_, 13334585, false); } break; }
        return base.getFieldDef(fieldId); }
    /// <summary>
    /// Appends after the base class's fields, with jobIds last rather than in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> allFields = base.getAllFields();  allFields.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false));
      allFields.Add(new Fdef("intReserveField1", PrimitiveType.int_, 14888612, false));
      allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false));
      allFields.Add(new Fdef("stringReserveField1", PrimitiveType.string_, 15281602, false));
      allFields.Add(new Fdef("jobIds", PrimitiveType.string_, 2854331, true));
      return allFields;}

    /// <summary>
    /// A matched jobIds answers ListAttribute, ProtoMember and an XmlElementAttribute named jobIds.
    /// The other fields answer ProtoMember and XmlAttributeAttribute. Any other kind gives null
    /// instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) { switch (fieldId % 10) { case 1: if (fieldId == 2854331) {  switch(attributeName) { case AttributeEnum.ListAttribute: return new ListAttribute ("String"); case AttributeEnum.ProtoMember: return new ProtoMember(2854331);}  if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;} break;
      case 2: if (fieldId == 14888612) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14888612);} else { if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}; return null;} else { if (fieldId == 15281602) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15281602);} else { if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}; return null;} } break;
      case 3: if (fieldId == 10268693) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10268693);} else { if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}; return null;} break;
      case 5: if (fieldId == 13334585) {  if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13334585);} else { if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}; return null;} break;}  return base.getFieldAttribute(fieldId, attributeName); }

    /// <summary>
    /// Mirrors the class-level attributes; unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(216183930L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobResp") { Namespace=@"", IsNullable=false};
       } return null; }}

#pragma warning restore 108, 1591
}
