/*
 * Pairs an integer maId with a vssDestination string, each tracked by a flag that its setter sets.
 * Both are exposed by numeric id in the same pattern: fieldId % 10 selects a case (1315032 gives
 * 2, 3342799 gives 9), the exact id picks the field, and unmatched ids fall to ProcessingInfoBase.
 * Both properties also carry a LocaleMsg attribute, and getFieldAttribute rebuilds it with the
 * same message id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace EvveTix
{
#pragma warning disable 108, 1591
[Serializable]
[ProtoContract][ProtoClass(211504677L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_vssDestinationForMA", Namespace="", IsNullable=false)]
public class vssDestinationForMA : ProcessingInfoBase {
    
    private int maIdField;
    private bool maIdFieldSpecified;
    private string vssDestinationField;
    private bool vssDestinationFieldSpecified;

    /// <summary>
    /// The LocaleMsg message id here must match the one getFieldAttribute returns for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId=1744834318)]
    [ProtoMember(3342799)]
    public int maId {
        get {
            return this.maIdField;
        }
        set {
            this.maIdField = value;
            this.maIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes to this property are ignored; only the maId setter sets the flag.
    /// </summary>
    public bool ismaIdSet { get { return maIdFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId=1744834319)]
    [ProtoMember(1315032)]
    public string vssDestination {
        get {
            return this.vssDestinationField;
        }
        set {
            this.vssDestinationField = value;
            this.vssDestinationFieldSpecified = true;
        }
    }

    public bool isvssDestinationSet { get { return vssDestinationFieldSpecified;} set{} }
    /// <summary>
    /// The class id equals the ProtoClass value used on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("vssDestinationForMA","EvveTix",211504677); }
    /// <summary>
    /// Neither field gets a substitute value: an unset vssDestination comes back as null with
    /// false, and an unset maId as 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 1315032) { fieldValue = this.vssDestination; return vssDestinationFieldSpecified; } break;
       case 9: if (fieldId == 3342799) { fieldValue = this.maId; return maIdFieldSpecified; } break; }
        return base.getFieldValue(fieldId, ref fieldValue); }
    /// <summary>
    /// The string cast accepts null, but unboxing null or a non-int object to int for maId throws.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId % 10) { case 2: if (fieldId == 1315032) { this.vssDestination = (string) fieldValue; return; } break;
       case 9: if (fieldId == 3342799) { this.maId = (int) fieldValue; return; } break; }
        base.setFieldValue(fieldId, fieldValue); }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId % 10) { 
      }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    /// <summary>
    /// With an empty switch, this and the next two methods return null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) { switch (fieldId % 10) { 
            
        } return null; }
    public override Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { 
        } return null; }
    public override Object getMapValueInstance(int fieldId) { switch (fieldId % 10) { 
        } return null; }
    public override int getNameToFieldId(string fieldName) { switch (fieldName) {  case "maId": return 3342799;
       case "vssDestination": return 1315032;
       default: return base.getNameToFieldId(fieldName);} }
    public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 2: if (fieldId == 1315032) { return new Fdef("vssDestination", PrimitiveType.string_, 1315032, false); } break;
       case 9: if (fieldId == 3342799) { return new Fdef("maId", PrimitiveType.int_, 3342799, false); } break; }
        return base.getFieldDef(fieldId); }
    /// <summary>
    /// Appends both fields after whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> allFields = base.getAllFields();  allFields.Add(new Fdef("maId", PrimitiveType.int_, 3342799, false));
      allFields.Add(new Fdef("vssDestination", PrimitiveType.string_, 1315032, false));
      return allFields;}

    /// <summary>
    /// A matched id answers LocaleMsgAttribute, ProtoMember or XmlAttributeAttribute; any other
    /// kind gives null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) { switch (fieldId % 10) { case 2: if (fieldId == 1315032) {  switch(attributeName) { case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute (){ messageId=1744834319 }; case AttributeEnum.ProtoMember: return new ProtoMember(1315032);}  if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;} break;
      case 9: if (fieldId == 3342799) {  switch(attributeName) { case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute (){ messageId=1744834318 }; case AttributeEnum.ProtoMember: return new ProtoMember(3342799);}  if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;} break;}  return base.getFieldAttribute(fieldId, attributeName); }

    /// <summary>
    /// Mirrors the attributes on the class declaration; unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(211504677L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_vssDestinationForMA") { Namespace=@"", IsNullable=false};
       } return null; }}

#pragma warning restore 108, 1591
}
